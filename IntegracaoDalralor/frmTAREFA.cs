using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using IntegracaoDalralor.Logging;
using IntegracaoDalralor.Services;
using IntegracaoDalralor.Utils;

namespace IntegracaoDalralor
{
    // The window of a job against Ponto Web (frmENVIAR, frmRECEBER): it runs the job when shown,
    // logs and shows how it ended, and closes.
    public partial class frmTAREFA : Form
    {
        public frmTAREFA()
        {
            InitializeComponent();
            lblStatus.Centralizar(this);
        }

        // Returns what to log and show when the job is done.
        protected virtual Task<string> ExecutarAsync(ConfiguracaoService config, PontoWebService pontoWeb)
        {
            throw new NotImplementedException();
        }

        private async void frmTAREFA_Shown(object sender, EventArgs e)
        {
            try
            {
                var config = ConfiguracaoService.BuscarConfiguracao();
                var mensagem = await ExecutarAsync(config, await PontoWebService.ConectarAsync(config));

                new Logger().Log(message: mensagem);
                Extensions.Mensagem(mensagem, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                new ErrorLogger().Log(ex);
                Extensions.Mensagem(ex.Message, MessageBoxIcon.Error);
            }

            Close();
        }
    }
}
