/*
 * Tests the Galnelia.Logging base classes through two small subclasses that pin the clock to one
 * instant and write under a fresh temp folder, which Dispose deletes. They cover the layout of an
 * entry, rolling an oversized file into a single .old copy, a subfolder per WEBSITE_INSTANCE_ID,
 * and timing from Restart or from the logger's creation.
 */
using System;
using System.IO;
using System.Threading;
using Galnelia.Logging;
using Xunit;

namespace IntegracaoDalralor.Tests
{
    public class LoggingTests : IDisposable
    {
        private readonly string m_pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        private class ExceptionLogger : ExceptionLoggerBase
        {
            private readonly string m_pasta;

            /// <summary>
            /// LogFileSizeLimit defaults here to 5 * 1024 * 1024 = 5,242,880; the rollover test
            /// lowers it to 10 so every entry exceeds it.
            /// </summary>
            public ExceptionLogger(string pasta, int limite = 5 * 1024 * 1024)
            {
                m_pasta = pasta;
                LogFileSizeLimit = limite;
            }

            /// <summary>
            /// The fixed instant prints as 14/12/2026 09:05:07.089, so entries can be compared as
            /// exact text.
            /// </summary>
            protected override DateTime GetCurrentDateTime() => new DateTime(2026, 12, 14, 9, 5, 7, 89);

            protected override string GetLogDirectory() => m_pasta;

            protected override string GetLogFilename() => "Teste";
        }

        private class PerformanceLogger : PerformanceLoggerBase
        {
            private readonly string m_pasta;

            public PerformanceLogger(string pasta)
            {
                m_pasta = pasta;
            }

            protected override DateTime GetCurrentDateTime() => new DateTime(2026, 12, 14, 9, 5, 7, 89);

            protected override string GetLogDirectory() => m_pasta;

            protected override string GetLogFilename() => "Desempenho";
        }

        public void Dispose()
        {
            // The variable is process-wide, so it is cleared here, or later tests would log into
            // an instance subfolder.
            Environment.SetEnvironmentVariable("WEBSITE_INSTANCE_ID", null);
            Directory.Delete(m_pasta, true);
        }

        [Fact]
        public void EntradaTemSeparadorHoraMensagemEExcecao()
        {
            var logger = new ExceptionLogger(m_pasta);

            logger.Log(new InvalidOperationException("falhou"), "ao enviar");
            logger.Log();

            var separador = new string('-', 80);
            // Each entry is the 80-dash separator, the timestamp, the message and the exception
            // text on their own lines; the bare Log() call gives just separator and timestamp,
            // ending in a blank line.
            Assert.Equal(string.Join(Environment.NewLine,
                separador, "14/12/2026 09:05:07.089", "ao enviar", new InvalidOperationException("falhou").ToString(),
                separador, "14/12/2026 09:05:07.089", "", ""), File.ReadAllText(Path.Combine(m_pasta, "Teste.txt")));
        }

        [Fact]
        public void ArquivoAlemDoLimiteViraUmUnicoOld()
        {
            var logger = new ExceptionLogger(m_pasta, 10);

            logger.Log(message: "primeira");
            logger.Log(message: "segunda");
            logger.Log(message: "terceira");

            // Only one .old copy is kept: after three entries it holds the second, the first is
            // gone, and Teste.txt holds the third.
            Assert.Equal(2, Directory.GetFiles(m_pasta).Length);
            Assert.Contains("segunda", File.ReadAllText(Path.Combine(m_pasta, "Teste.old.txt")));
            Assert.DoesNotContain("primeira", File.ReadAllText(Path.Combine(m_pasta, "Teste.old.txt")));
            Assert.Contains("terceira", File.ReadAllText(Path.Combine(m_pasta, "Teste.txt")));
        }

        [Fact]
        public void CadaInstanciaEscreveEmSuaSubpasta()
        {
            Environment.SetEnvironmentVariable("WEBSITE_INSTANCE_ID", "instancia1");

            new ExceptionLogger(m_pasta).Log(message: "mensagem");

            Assert.True(File.Exists(Path.Combine(m_pasta, "instancia1", "Teste.txt")));
            Assert.False(File.Exists(Path.Combine(m_pasta, "Teste.txt")));
        }

        [Fact]
        public void DesempenhoMedeDesdeORestartOuDesdeOInicio()
        {
            var logger = new PerformanceLogger(m_pasta);
            Thread.Sleep(300);
            // The 300 ms sleep falls before Restart: the plain entry must time under it and the
            // one passed true at least it, so true times from creation.
            logger.Restart();

            logger.Log("parcial");
            logger.Log("total", true);

            var linhas = File.ReadAllLines(Path.Combine(m_pasta, "Desempenho.txt"));
            var parcial = linhas[0].Split(new[] { " - " }, StringSplitOptions.None);
            var total = linhas[1].Split(new[] { " - " }, StringSplitOptions.None);
            Assert.Equal(new[] { logger.RequestId.ToString(), "14/12/2026 09:05:07.089" }, new[] { parcial[0], parcial[1] });
            Assert.Equal("parcial", parcial[3]);
            Assert.Equal("total", total[3]);
            Assert.True(TimeSpan.Parse(parcial[2]) < TimeSpan.FromMilliseconds(300));
            Assert.True(TimeSpan.Parse(total[2]) >= TimeSpan.FromMilliseconds(300));
        }
    }
}
