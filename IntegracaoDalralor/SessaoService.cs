/*
 * Process-wide session values: a scheduled-run flag and the addresses the integration connects to.
 * Each address is read from appSettings on every access and falls back to a built-in default when
 * the key is missing or empty.
 */
using System;
using System.Configuration;

namespace IntegracaoDalralor
{
    public class SessaoService
    {
        /// <summary>
        /// Program sets this for the enviar and receber arguments. Extensions.Mensagem then skips
        /// its message box and returns OK.
        /// </summary>
        public static bool EhAgendamento { get; set; }

        public static string CaminhoAplicacao
        {
            get
            {
                // Base directory of the executable, where the configuration and log files are
                // kept.
                return AppDomain.CurrentDomain.BaseDirectory;
            }
        }

        public static string CaminhoAutenticador
        {
            get
            {
                string caminho = ConfigurationManager.AppSettings["CaminhoAutenticador"];

                if (string.IsNullOrEmpty(caminho))
                    caminho = "https://autenticador.example";

                return caminho;
            }
        }

        public static string CaminhoPontoWeb
        {
            get
            {
                string caminho = ConfigurationManager.AppSettings["CaminhoPontoWeb"];

                if (string.IsNullOrEmpty(caminho))
                    caminho = "https://pontowebintegracaoexterna.example";

                return caminho;
            }
        }

        public static string CaminhoDalralor
        {
            get
            {
                string caminho = ConfigurationManager.AppSettings["CaminhoDalralor"];

                if (string.IsNullOrEmpty(caminho))
                    caminho = "https://www.folhadalralorrh.com.br/Dalralor.WebServices.Dados/DadosFuncionarios.asmx";

                return caminho;
            }
        }

    }
}
