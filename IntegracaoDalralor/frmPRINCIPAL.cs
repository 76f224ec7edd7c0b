/*
 * Main settings window: it fills its fields from the stored configuration. Salvar first signs in
 * to Ponto Web with the e-mail, password and database id, then stores the Dalralor user and
 * password, the punch file path and the day count. The two other buttons each open a task window
 * modally; that window reads the configuration, so edits not yet saved are not used.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using IntegracaoDalralor.Logging;
using IntegracaoDalralor.Services;
using IntegracaoDalralor.Utils;

namespace IntegracaoDalralor
{
    public partial class frmPRINCIPAL : Form
    {
        public frmPRINCIPAL()
        {
            InitializeComponent();

            var config = ConfiguracaoService.BuscarConfiguracao();
            txtEmail.Text = config.Email;
            txtSenha.Text = config.Senha;
            txtBancoId.Text = config.BancoId;
            txtUsuarioDalralor.Text = config.UsuarioDalralor;
            txtSenhaDalralor.Text = config.SenhaDalralor;
            txtCaminhoArquivoBatidas.Text = config.CaminhoArquivoBatidas;
            numExportarUltimosXDias.Value = config.ExportarUltimosXDias;
        }

        private async void btnSalvar_Click(object sender, EventArgs e)
        {
            await SalvarAsync();
        }

        internal async Task SalvarAsync()
        {
            try
            {
                // Sign-in comes first: a rejected login, or a database id that int.Parse refuses
                // (an empty field, for one), skips all the saving below.
                await new LoginService().Login(txtEmail.Text, txtSenha.Text, int.Parse(txtBancoId.Text));

                var config = ConfiguracaoService.BuscarConfiguracao();
                config.UsuarioDalralor = txtUsuarioDalralor.Text;
                config.SenhaDalralor = txtSenhaDalralor.Text;
                config.CaminhoArquivoBatidas = txtCaminhoArquivoBatidas.Text;
                // The control's maximum of 3650 keeps the cast to int in range.
                config.ExportarUltimosXDias = (int)numExportarUltimosXDias.Value;
                config.SalvarConfiguracao();

                Extensions.Mensagem("Configuração salva.", MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                new ErrorLogger().Log(ex);
                Extensions.Mensagem(ex.Message, MessageBoxIcon.Error);
            }
        }

        private void btnEnviar_Click(object sender, EventArgs e)
        {
            using (var form = new frmENVIAR())
                form.ShowDialog(this);
        }

        private void btnReceber_Click(object sender, EventArgs e)
        {
            using (var form = new frmRECEBER())
                form.ShowDialog(this);
        }
    }
}
