/*
 * Fetches the punches of the last configured days from Ponto Web and writes one line per punch to
 * the configured file.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using IntegracaoDalralor.Services;

namespace IntegracaoDalralor
{
    public class frmRECEBER : frmTAREFA
    {
        public frmRECEBER()
        {
            Text = "Integração Dalralor - Receber batidas";
            lblStatus.Text = "Recebendo batidas do Ponto Web...";
        }

        protected override async Task<string> ExecutarAsync(ConfiguracaoService config, PontoWebService pontoWeb)
        {
            // With 7 days on 14 March, the dates sent are 7 and 14 March; with 0, today is sent as
            // both ends.
            var batidas = await pontoWeb.ListarBatidasAsync(DateTime.Today.AddDays(-config.ExportarUltimosXDias), DateTime.Today);

            File.WriteAllLines(config.CaminhoArquivoBatidas, batidas.Select(x => x.ToString()));

            return $"{ batidas.Count } batida(s) gravada(s) em { config.CaminhoArquivoBatidas }.";
        }
    }
}
