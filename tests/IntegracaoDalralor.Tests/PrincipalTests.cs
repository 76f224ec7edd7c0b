/*
 * Tests the main configuration form's save path. Each test fills the form, saves it once the form
 * is shown, closes it, and then checks configuracao.json and the error log. A successful save
 * stores the database identifier and encrypted passwords, and rereading decrypts them. A refused
 * save writes no file and logs the reason.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using IntegracaoDalralor.Services;
using IntegracaoDalralor.Utils;
using Newtonsoft.Json.Linq;
using Xunit;

namespace IntegracaoDalralor.Tests
{
    public class PrincipalTests
    {
        /// <summary>
        /// Builds the form but saves only from its Shown handler, so the save runs after the form
        /// has been displayed by the caller's run.
        /// </summary>
        private static frmPRINCIPAL PreencherESalvar(string senha, string bancoId)
        {
            var form = new frmPRINCIPAL();
            form.Controls["txtEmail"].Text = Ambiente.Email;
            form.Controls["txtSenha"].Text = senha;
            form.Controls["txtBancoId"].Text = bancoId;
            form.Controls["txtUsuarioDalralor"].Text = "integracao";
            form.Controls["txtSenhaDalralor"].Text = "dalralor123";
            form.Controls["txtCaminhoArquivoBatidas"].Text = "batidas.txt";
            ((NumericUpDown)form.Controls["numExportarUltimosXDias"]).Value = 10;
            form.Shown += async (sender, e) =>
            {
                await form.SalvarAsync();
                // Closing the form after the save awaits keeps the form from staying open once the
                // save is done.
                form.Close();
            };
            return form;
        }

        [Fact]
        public void SalvarGravaBancoESenhasCriptografadas()
        {
            Ambiente.NovaConfiguracao();

            Ambiente.ExecutarAgendado(() => PreencherESalvar(Ambiente.Senha, "2"));

            var json = JObject.Parse(File.ReadAllText(Ambiente.Caminho("configuracao.json")));
            // Only BancoId "2" was typed, so this identifier must come from resolving that id
            // during the save.
            Assert.Equal("8a9b0c1d-2e3f-4a5b-8c6d-7e8f9a0b1c2d", (string)json["BancoIdentificador"]);
            Assert.Equal("2", (string)json["BancoId"]);
            // The file holds the encrypted text, while the reread configuration below returns the
            // plain passwords.
            Assert.Equal(Criptografia.Criptografar(Ambiente.Senha), (string)json["Senha"]);
            Assert.Equal(Criptografia.Criptografar("dalralor123"), (string)json["SenhaDalralor"]);

            var config = Ambiente.RelerConfiguracao();
            Assert.Equal(new Guid("8a9b0c1d-2e3f-4a5b-8c6d-7e8f9a0b1c2d"), config.BancoIdentificador);
            Assert.Equal(Ambiente.Senha, config.Senha);
            Assert.Equal("dalralor123", config.SenhaDalralor);
            Assert.Equal(10, config.ExportarUltimosXDias);
        }

        [Theory]
        [InlineData("errada", "1", "E-mail ou senha inválidos.")]
        [InlineData(Ambiente.Senha, "99", "Banco de dados não encontrado.")]
        public void SalvarRecusadoNaoGravaNada(string senha, string bancoId, string motivo)
        {
            Ambiente.NovaConfiguracao();

            Ambiente.ExecutarAgendado(() => PreencherESalvar(senha, bancoId));

            // A rejected login or an unknown database id must leave no configuration file at all.
            Assert.False(File.Exists(Ambiente.Caminho("configuracao.json")));
            Assert.Contains(motivo, Ambiente.Ler("Log-Erros.txt"));
        }
    }
}
