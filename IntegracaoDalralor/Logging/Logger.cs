/*
 * Two loggers built on ExceptionLoggerBase that write to the application's base directory and
 * differ only in file name: "Log" for general entries and "Log-Erros" for errors.
 */
using Galnelia.Logging;

namespace IntegracaoDalralor.Logging
{
    public class Logger : ExceptionLoggerBase
    {
        protected override string GetLogDirectory()
        {
            return SessaoService.CaminhoAplicacao;
        }

        protected override string GetLogFilename()
        {
            return "Log";
        }
    }

    public class ErrorLogger : ExceptionLoggerBase
    {
        protected override string GetLogDirectory()
        {
            return SessaoService.CaminhoAplicacao;
        }

        protected override string GetLogFilename()
        {
            return "Log-Erros";
        }
    }
}
