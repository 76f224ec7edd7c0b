/*
 * WinForms helpers for centering a control, showing a message that is suppressed in scheduled
 * runs, and cutting strings to a maximum length.
 */
using System.Windows.Forms;
using System.Drawing;

namespace IntegracaoDalralor.Utils
{
    public static class Extensions
    {
        public static void Centralizar(this Control controle, Control form)
        {
            // Integer division centers the control to the nearest pixel. AnchorStyles.None then
            // keeps it proportionally placed when the form is resized.
            controle.Location = new Point(form.ClientSize.Width / 2 - controle.Size.Width / 2, form.ClientSize.Height / 2 - controle.Size.Height / 2);
            controle.Anchor = AnchorStyles.None;
        }

        public static DialogResult Mensagem(string mensagem, MessageBoxIcon icone)
        {
            if (SessaoService.EhAgendamento)
                return DialogResult.OK;

            return MessageBox.Show(mensagem, "Integração Dalralor", MessageBoxButtons.OK, icone);
        }

        public static string Truncate(this string value, int maxLength)
        {
            if (string.IsNullOrEmpty(value)) return value;
            // Null or empty values pass through unchanged. For example, "abcdef" with a maximum of
            // 3 gives "abc".
            return value.Length <= maxLength ? value : value.Substring(0, maxLength);
        }
    }
}
