/*
 * Exception types for the integration. CancellationException is a parameterless signal.
 * RequisicaoException can only be raised through DispararErro, so its message is always built from
 * a list of error entries.
 */
using System;
using System.Collections.Generic;

namespace IntegracaoDalralor.Exceptions
{
    internal class CancellationException : Exception
    {
        public CancellationException()
        {

        }
    }

    public class RequisicaoException : Exception
    {
        /// <summary>
        /// Always throws. The message is a fixed header line, a blank line, then one line per
        /// entry's Message, so an empty list still throws with only the header; Property is not
        /// read.
        /// </summary>
        public static void DispararErro(List<DadosErro> erros)
        {
            var erro = new System.Text.StringBuilder();
            erro.AppendLine("Houve um erro ao enviar dados.");
            erro.AppendLine();

            foreach (var dadosErro in erros)
            {
                erro.AppendLine($"{ dadosErro.Message }");
            }

            throw new RequisicaoException(erro.ToString());
        }

        private RequisicaoException(string message) : base(message)
        {
        }
    }

    public class DadosErro
    {
        public string Property { get; set; }

        public string Message { get; set; }
    }
}
