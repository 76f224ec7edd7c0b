/*
 * Entry point that picks which form to run from the first command-line argument. With no argument
 * the interactive main form opens. An argument starting with "enviar" or "receber", in any case,
 * opens the matching form and marks the session as scheduled, which silences message boxes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using IntegracaoDalralor.Services;

namespace IntegracaoDalralor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            IniciarAplicacao();
        }

        private static void IniciarAplicacao()
        {
            var args = Environment.GetCommandLineArgs();

            Form formPrincipal = null;

            // GetCommandLineArgs puts the executable path at index 0, so fewer than two entries
            // means no user argument was given.
            if (args.Count() < 2)
            {
                formPrincipal = new frmPRINCIPAL();
            }
            else
            {
                if (args[1].ToLower().StartsWith("enviar"))
                {
                    formPrincipal = new frmENVIAR();
                    SessaoService.EhAgendamento = true;
                }

                if (args[1].ToLower().StartsWith("receber"))
                {
                    formPrincipal = new frmRECEBER();
                    SessaoService.EhAgendamento = true;
                }
            }

            // An unrecognized argument leaves formPrincipal null, and the process ends without
            // showing anything.
            if(formPrincipal != null) 
                Application.Run(formPrincipal);
        }
    }
}
