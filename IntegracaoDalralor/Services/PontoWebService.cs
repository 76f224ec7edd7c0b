/*
 * Talks to the Ponto Web REST API through one HttpClient that carries the session for every call.
 * ConectarAsync refuses to start without a configured user. It then gets a bearer token through
 * LoginService and sets the base address, the Authorization header and the BancoIdentificador
 * header on the client. Reads go through LerAsync, which throws on any failing status and
 * deserializes the JSON body; the employee upload turns a 400 reply into a RequisicaoException.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using IntegracaoDalralor.Exceptions;
using IntegracaoDalralor.Models;

namespace IntegracaoDalralor.Services
{
    public class PontoWebService
    {
        private readonly HttpClient m_cliente;

        private PontoWebService(HttpClient cliente)
        {
            m_cliente = cliente;
        }

        public static async Task<PontoWebService> ConectarAsync(ConfiguracaoService config)
        {
            if (!config.UsuarioConfigurado())
                throw new Exception("Usuário do Ponto Web não configurado.");

            var accessToken = await new LoginService().BuscarTokenAsync(config.Email, config.Senha);

            // TrimEnd plus one slash leaves exactly one trailing slash; without it, a base such as
            // .../api would have its last segment replaced by the relative paths below instead of
            // extended.
            var cliente = new HttpClient() { BaseAddress = new Uri(SessaoService.CaminhoPontoWeb.TrimEnd('/') + "/") };
            cliente.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
            cliente.DefaultRequestHeaders.Add("BancoIdentificador", config.BancoIdentificador.ToString());

            return new PontoWebService(cliente);
        }

        public Task<List<Funcionario>> ListarFuncionariosAsync()
        {
            return LerAsync<List<Funcionario>>("IntegracaoExterna/Funcionarios");
        }

        public Task<List<FonteDadosRetornoIntegracaoExterna>> ListarBatidasAsync(DateTime dataInicio, DateTime dataFim)
        {
            return LerAsync<List<FonteDadosRetornoIntegracaoExterna>>($"IntegracaoExterna/FonteDados?dataInicio={ dataInicio.ToString("yyyy-MM-dd") }&dataFim={ dataFim.ToString("yyyy-MM-dd") }");
        }

        public async Task EnviarFuncionarioAsync(Funcionario funcionario)
        {
            var conteudo = new StringContent(JsonConvert.SerializeObject(funcionario), Encoding.UTF8, "application/json");

            using (var resposta = await m_cliente.PostAsync("IntegracaoExterna/Funcionarios", conteudo))
            {
                // A 400 body is read as a list of DadosErro for RequisicaoException, the one error
                // frmENVIAR survives per employee; any other failing status reaches
                // EnsureSuccessStatusCode and ends the whole run.
                if (resposta.StatusCode == HttpStatusCode.BadRequest)
                    RequisicaoException.DispararErro(JsonConvert.DeserializeObject<List<DadosErro>>(await resposta.Content.ReadAsStringAsync()));

                resposta.EnsureSuccessStatusCode();
            }
        }

        private async Task<T> LerAsync<T>(string caminho)
        {
            using (var resposta = await m_cliente.GetAsync(caminho))
            {
                resposta.EnsureSuccessStatusCode();
                return JsonConvert.DeserializeObject<T>(await resposta.Content.ReadAsStringAsync());
            }
        }
    }
}
