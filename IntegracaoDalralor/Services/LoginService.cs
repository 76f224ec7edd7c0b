/*
 * Authenticates against the Galnelia authentication server by email and password. Login gets a
 * token and lists the accessible databases. When the requested id is present, it stores the email,
 * password and database identifiers in the shared configuration in memory only, so a later
 * SalvarConfiguracao call is needed to persist them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Galnelia.Autenticacao.Client;

namespace IntegracaoDalralor.Services
{
    public class LoginService
    {
        private readonly RequisicaoToken m_requisicaoToken;

        public LoginService()
        {
            m_requisicaoToken = new RequisicaoToken(new RequisicaoOptions
            {
                ClientId = "3",
                UrlServidorAutenticacao = SessaoService.CaminhoAutenticador
            });
        }

        public async Task Login(string email, string senha, int bancoId)
        {
            var config = ConfiguracaoService.BuscarConfiguracao();
            var token = await m_requisicaoToken.BuscarTokenPorSenhaAsync(email, senha, true);

            var requisicaoBancos = new RequisicaoService(SessaoService.CaminhoAutenticador);
            var bancos = await requisicaoBancos.GetAsync<List<DadosContaBanco>>("ContasGalneliaExterno/ListarBancos", token.AccessToken);
            var banco = bancos.Where(x => x.Id == bancoId).FirstOrDefault();

            // The token is obtained before this check, so an unknown id still performs a login and
            // then fails here with a plain Exception.
            if (banco == null)
                throw new Exception("Banco de dados não encontrado.");

            config.BancoId = bancoId.ToString();
            config.Email = email;
            config.Senha = senha;
            config.BancoIdentificador = banco.Identificador;
        }

        /// <summary>
        /// Requests a fresh token on each call; nothing is cached.
        /// </summary>
        public async Task<string> BuscarTokenAsync(string email, string senha)
        {
            var token = await m_requisicaoToken.BuscarTokenPorSenhaAsync(email, senha, true);
            return token.AccessToken;
        }
    }
}
