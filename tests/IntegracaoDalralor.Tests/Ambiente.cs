using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using IntegracaoDalralor.Services;
using Xunit;

// The program keeps its configuration, session and logs in statics and files beside it: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IntegracaoDalralor.Tests
{
    // The sample account of stubs/dados.json, served by the stand-in server that testar.sh starts.
    static class Ambiente
    {
        public const string Email = "rh@empresa.example";
        public const string Senha = "ponto123";

        public static ConfiguracaoService NovaConfiguracao()
        {
            File.Delete(Caminho("configuracao.json"));
            File.Delete(Caminho("Log.txt"));
            File.Delete(Caminho("Log-Erros.txt"));
            return RelerConfiguracao();
        }

        // What BuscarConfiguracao reads from configuracao.json when the program starts anew.
        public static ConfiguracaoService RelerConfiguracao()
        {
            typeof(ConfiguracaoService).GetField("s_instancia", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            return ConfiguracaoService.BuscarConfiguracao();
        }

        // The sample account signed in as the main window does, database 1 (Matriz), and its Dalralor user.
        public static async Task<ConfiguracaoService> ConfiguracaoDoExemploAsync()
        {
            var config = NovaConfiguracao();
            await new LoginService().Login(Email, Senha, 1);
            config.UsuarioDalralor = "integracao";
            config.SenhaDalralor = "dalralor123";
            config.CaminhoArquivoBatidas = Caminho("batidas.txt");
            return config;
        }

        public static string Caminho(string arquivo)
        {
            return Path.Combine(SessaoService.CaminhoAplicacao, arquivo);
        }

        public static string Ler(string arquivo)
        {
            return File.Exists(Caminho(arquivo)) ? File.ReadAllText(Caminho(arquivo)) : "";
        }

        // Every window runs on this one STA thread, as in the program, where they all share the main thread.
        private static readonly BlockingCollection<Action> s_filaJanelas = new BlockingCollection<Action>();

        static Ambiente()
        {
            var thread = new Thread(() =>
            {
                foreach (var acao in s_filaJanelas.GetConsumingEnumerable())
                    acao();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        // As Program.cs runs a scheduled start: EhAgendamento set (no message boxes), Application.Run until the window closes.
        public static void ExecutarAgendado(Func<Form> criarForm)
        {
            SessaoService.EhAgendamento = true;
            var fim = new ManualResetEventSlim();
            s_filaJanelas.Add(() =>
            {
                Application.Run(criarForm());
                fim.Set();
            });
            Assert.True(fim.Wait(TimeSpan.FromMinutes(2)), "a janela não se fechou");
        }
    }
}
