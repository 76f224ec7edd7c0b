namespace IntegracaoDalralor
{
    partial class frmPRINCIPAL
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblSenha = new System.Windows.Forms.Label();
            this.txtSenha = new System.Windows.Forms.TextBox();
            this.lblBancoId = new System.Windows.Forms.Label();
            this.txtBancoId = new System.Windows.Forms.TextBox();
            this.lblUsuarioDalralor = new System.Windows.Forms.Label();
            this.txtUsuarioDalralor = new System.Windows.Forms.TextBox();
            this.lblSenhaDalralor = new System.Windows.Forms.Label();
            this.txtSenhaDalralor = new System.Windows.Forms.TextBox();
            this.lblCaminhoArquivoBatidas = new System.Windows.Forms.Label();
            this.txtCaminhoArquivoBatidas = new System.Windows.Forms.TextBox();
            this.lblExportarUltimosXDias = new System.Windows.Forms.Label();
            this.numExportarUltimosXDias = new System.Windows.Forms.NumericUpDown();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.btnEnviar = new System.Windows.Forms.Button();
            this.btnReceber = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numExportarUltimosXDias)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(12, 18);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "E-mail do Ponto Web";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(150, 15);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(250, 20);
            // 
            // lblSenha
            // 
            this.lblSenha.AutoSize = true;
            this.lblSenha.Location = new System.Drawing.Point(12, 46);
            this.lblSenha.Name = "lblSenha";
            this.lblSenha.Text = "Senha do Ponto Web";
            // 
            // txtSenha
            // 
            this.txtSenha.Location = new System.Drawing.Point(150, 43);
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.Size = new System.Drawing.Size(250, 20);
            this.txtSenha.UseSystemPasswordChar = true;
            // 
            // lblBancoId
            // 
            this.lblBancoId.AutoSize = true;
            this.lblBancoId.Location = new System.Drawing.Point(12, 74);
            this.lblBancoId.Name = "lblBancoId";
            this.lblBancoId.Text = "Id do banco de dados";
            // 
            // txtBancoId
            // 
            this.txtBancoId.Location = new System.Drawing.Point(150, 71);
            this.txtBancoId.Name = "txtBancoId";
            this.txtBancoId.Size = new System.Drawing.Size(250, 20);
            // 
            // lblUsuarioDalralor
            // 
            this.lblUsuarioDalralor.AutoSize = true;
            this.lblUsuarioDalralor.Location = new System.Drawing.Point(12, 102);
            this.lblUsuarioDalralor.Name = "lblUsuarioDalralor";
            this.lblUsuarioDalralor.Text = "Usuário do Dalralor";
            // 
            // txtUsuarioDalralor
            // 
            this.txtUsuarioDalralor.Location = new System.Drawing.Point(150, 99);
            this.txtUsuarioDalralor.Name = "txtUsuarioDalralor";
            this.txtUsuarioDalralor.Size = new System.Drawing.Size(250, 20);
            // 
            // lblSenhaDalralor
            // 
            this.lblSenhaDalralor.AutoSize = true;
            this.lblSenhaDalralor.Location = new System.Drawing.Point(12, 130);
            this.lblSenhaDalralor.Name = "lblSenhaDalralor";
            this.lblSenhaDalralor.Text = "Senha do Dalralor";
            // 
            // txtSenhaDalralor
            // 
            this.txtSenhaDalralor.Location = new System.Drawing.Point(150, 127);
            this.txtSenhaDalralor.Name = "txtSenhaDalralor";
            this.txtSenhaDalralor.Size = new System.Drawing.Size(250, 20);
            this.txtSenhaDalralor.UseSystemPasswordChar = true;
            // 
            // lblCaminhoArquivoBatidas
            // 
            this.lblCaminhoArquivoBatidas.AutoSize = true;
            this.lblCaminhoArquivoBatidas.Location = new System.Drawing.Point(12, 158);
            this.lblCaminhoArquivoBatidas.Name = "lblCaminhoArquivoBatidas";
            this.lblCaminhoArquivoBatidas.Text = "Arquivo de batidas";
            // 
            // txtCaminhoArquivoBatidas
            // 
            this.txtCaminhoArquivoBatidas.Location = new System.Drawing.Point(150, 155);
            this.txtCaminhoArquivoBatidas.Name = "txtCaminhoArquivoBatidas";
            this.txtCaminhoArquivoBatidas.Size = new System.Drawing.Size(250, 20);
            // 
            // lblExportarUltimosXDias
            // 
            this.lblExportarUltimosXDias.AutoSize = true;
            this.lblExportarUltimosXDias.Location = new System.Drawing.Point(12, 186);
            this.lblExportarUltimosXDias.Name = "lblExportarUltimosXDias";
            this.lblExportarUltimosXDias.Text = "Exportar últimos dias";
            // 
            // numExportarUltimosXDias
            // 
            this.numExportarUltimosXDias.Location = new System.Drawing.Point(150, 183);
            this.numExportarUltimosXDias.Maximum = new decimal(new int[] { 3650, 0, 0, 0 });
            this.numExportarUltimosXDias.Name = "numExportarUltimosXDias";
            this.numExportarUltimosXDias.Size = new System.Drawing.Size(250, 20);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(12, 221);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(124, 25);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnEnviar
            // 
            this.btnEnviar.Location = new System.Drawing.Point(144, 221);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(124, 25);
            this.btnEnviar.Text = "Enviar funcionários";
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // btnReceber
            // 
            this.btnReceber.Location = new System.Drawing.Point(276, 221);
            this.btnReceber.Name = "btnReceber";
            this.btnReceber.Size = new System.Drawing.Size(124, 25);
            this.btnReceber.Text = "Receber batidas";
            this.btnReceber.Click += new System.EventHandler(this.btnReceber_Click);
            // 
            // frmPRINCIPAL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 261);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblSenha);
            this.Controls.Add(this.txtSenha);
            this.Controls.Add(this.lblBancoId);
            this.Controls.Add(this.txtBancoId);
            this.Controls.Add(this.lblUsuarioDalralor);
            this.Controls.Add(this.txtUsuarioDalralor);
            this.Controls.Add(this.lblSenhaDalralor);
            this.Controls.Add(this.txtSenhaDalralor);
            this.Controls.Add(this.lblCaminhoArquivoBatidas);
            this.Controls.Add(this.txtCaminhoArquivoBatidas);
            this.Controls.Add(this.lblExportarUltimosXDias);
            this.Controls.Add(this.numExportarUltimosXDias);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnEnviar);
            this.Controls.Add(this.btnReceber);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmPRINCIPAL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Integração Dalralor";
            ((System.ComponentModel.ISupportInitialize)(this.numExportarUltimosXDias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblSenha;
        private System.Windows.Forms.TextBox txtSenha;
        private System.Windows.Forms.Label lblBancoId;
        private System.Windows.Forms.TextBox txtBancoId;
        private System.Windows.Forms.Label lblUsuarioDalralor;
        private System.Windows.Forms.TextBox txtUsuarioDalralor;
        private System.Windows.Forms.Label lblSenhaDalralor;
        private System.Windows.Forms.TextBox txtSenhaDalralor;
        private System.Windows.Forms.Label lblCaminhoArquivoBatidas;
        private System.Windows.Forms.TextBox txtCaminhoArquivoBatidas;
        private System.Windows.Forms.Label lblExportarUltimosXDias;
        private System.Windows.Forms.NumericUpDown numExportarUltimosXDias;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Button btnEnviar;
        private System.Windows.Forms.Button btnReceber;
    }
}
