// Stand-in for Galnelia's sign-in client library (Galnelia.Autenticacao.Client), which no registry
// serves: only the members that IntegracaoDalralor calls, talking to the sign-in server over HTTP.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Galnelia.Autenticacao.Client
{
    public class RequisicaoOptions
    {
        public string ClientId { get; set; }

        public string UrlServidorAutenticacao { get; set; }
    }

    public class RespostaToken
    {
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }
    }

    public class DadosContaBanco
    {
        public int Id { get; set; }

        public Guid Identificador { get; set; }
    }

    public class RequisicaoToken
    {
        private readonly RequisicaoOptions m_options;

        public RequisicaoToken(RequisicaoOptions options)
        {
            m_options = options;
        }

        // The stand-in's server hands out no refresh tokens, so manterConectado changes nothing here.
        public async Task<RespostaToken> BuscarTokenPorSenhaAsync(string usuario, string senha, bool manterConectado)
        {
            var campos = new FormUrlEncodedContent(new Dictionary<string, string>
            {
                { "grant_type", "password" },
                { "username", usuario },
                { "password", senha },
                { "client_id", m_options.ClientId }
            });

            using (var cliente = new HttpClient())
            using (var resposta = await cliente.PostAsync(m_options.UrlServidorAutenticacao.TrimEnd('/') + "/Token", campos))
            {
                var conteudo = await resposta.Content.ReadAsStringAsync();
                if (!resposta.IsSuccessStatusCode)
                    throw new Exception((string)JObject.Parse(conteudo)["error_description"]);

                return JsonConvert.DeserializeObject<RespostaToken>(conteudo);
            }
        }
    }

    public class RequisicaoService
    {
        private readonly string m_endereco;

        public RequisicaoService(string endereco)
        {
            m_endereco = endereco;
        }

        public async Task<T> GetAsync<T>(string caminho, string accessToken)
        {
            using (var cliente = new HttpClient())
            {
                cliente.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                using (var resposta = await cliente.GetAsync(m_endereco.TrimEnd('/') + "/" + caminho))
                {
                    resposta.EnsureSuccessStatusCode();
                    return JsonConvert.DeserializeObject<T>(await resposta.Content.ReadAsStringAsync());
                }
            }
        }
    }
}
