/*
 * Pushes employees to Ponto Web: it reads the Dalralor employees, given the list Ponto Web already
 * holds, posts each one, and reports how many were taken and how many refused.
 */
using System.Threading.Tasks;
using IntegracaoDalralor.Exceptions;
using IntegracaoDalralor.Logging;
using IntegracaoDalralor.Services;

namespace IntegracaoDalralor
{
    public class frmENVIAR : frmTAREFA
    {
        public frmENVIAR()
        {
            Text = "Integração Dalralor - Enviar funcionários";
            lblStatus.Text = "Enviando funcionários ao Ponto Web...";
        }

        protected override async Task<string> ExecutarAsync(ConfiguracaoService config, PontoWebService pontoWeb)
        {
            var funcionarios = await IntegracaoDalralorService.LerFuncionariosAsync(config.UsuarioDalralor, config.SenhaDalralor, await pontoWeb.ListarFuncionariosAsync());

            int enviados = 0, recusados = 0;
            foreach (var funcionario in funcionarios)
            {
                try
                {
                    await pontoWeb.EnviarFuncionarioAsync(funcionario);
                    enviados++;
                }
                catch (RequisicaoException ex)
                {
                    // Only a refusal of one employee is counted and logged here, and the loop goes
                    // on; any other exception leaves the loop and reaches frmTAREFA, which logs it
                    // in place of the summary.
                    recusados++;
                    new ErrorLogger().Log(ex, $"Funcionário recusado pelo Ponto Web: { funcionario.Nome } (PIS { funcionario.NumeroPis })");
                }
            }

            return $"{ enviados } funcionário(s) enviado(s) ao Ponto Web, { recusados } recusado(s).";
        }
    }
}
