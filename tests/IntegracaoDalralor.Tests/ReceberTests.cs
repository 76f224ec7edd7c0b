/*
 * Checks that the receive form writes the recent punches, limited to the configured number of
 * days, to the punch file and logs how many it wrote.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace IntegracaoDalralor.Tests
{
    public class ReceberTests
    {
        [Fact]
        public async Task ReceberGravaAsBatidasDoPeriodo()
        {
            var config = await Ambiente.ConfiguracaoDoExemploAsync();
            config.ExportarUltimosXDias = 7;

            Ambiente.ExecutarAgendado(() => new frmRECEBER());

            // Each line is the ddMMyyyy date, the four-digit hour, a literal "0" and the 11-digit
            // PIS, so linha(1, "0800", "12345678901") gives yesterday's date followed by
            // "0800012345678901".
            Func<int, string, string, string> linha = (diasAtras, hora, pis) => DateTime.Today.AddDays(-diasAtras).ToString("ddMMyyyy") + hora + "0" + pis;
            // Lines are expected newest first, and the 7-days-ago punch is kept.
            Assert.Equal(new[]
            {
                linha(0, "0755", "23456789012"),
                linha(1, "0800", "12345678901"),
                linha(1, "1700", "12345678901"),
                linha(3, "0602", "23456789012"),
                linha(5, "0805", "34567890123"),
                linha(7, "0758", "12345678901")
            }, File.ReadAllLines(config.CaminhoArquivoBatidas));
            Assert.Contains("6 batida(s) gravada(s) em " + config.CaminhoArquivoBatidas, Ambiente.Ler("Log.txt"));
        }
    }
}
