/*
 * Checks the employee upload end to end against the sample account Ambiente sets up, and checks
 * LerFuncionariosAsync on its own. The upload test runs the send window twice as a scheduled
 * start, then reads back what Ponto Web stored and both log files. The others cover a missing
 * Ponto Web user, two Ponto Web records sharing a PIS, and a wrong Dalralor password.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using IntegracaoDalralor.Models;
using IntegracaoDalralor.Services;
using Xunit;

namespace IntegracaoDalralor.Tests
{
    public class EnviarTests
    {
        [Fact]
        public async Task EnviarLevaOsFuncionariosDoDalralorAoPontoWeb()
        {
            var config = await Ambiente.ConfiguracaoDoExemploAsync();

            Ambiente.ExecutarAgendado(() => new frmENVIAR());
            // Sending the same employees again must not duplicate them: each Single below fails if
            // a PIS matches more than one record.
            Ambiente.ExecutarAgendado(() => new frmENVIAR());

            var funcionarios = await (await PontoWebService.ConectarAsync(config)).ListarFuncionariosAsync();
            var ana = funcionarios.Single(x => x.NumeroPis == "12345678901");
            Assert.Equal(1, ana.Id);
            Assert.Equal("Ana Paula Souza Martins", ana.Nome);
            Assert.Equal("Rua Nova, 200", ana.Endereco);
            Assert.Equal(1, ana.HorarioNumero);
            var fernando = funcionarios.Single(x => x.NumeroPis == "67890123456");
            Assert.True(fernando.Id > 3);
            Assert.Equal("205", fernando.NumeroIdentificador);
            Assert.True(fernando.Masculino);
            Assert.Equal(new DateTime(2024, 3, 4), fernando.Admissao);
            var gustavo = funcionarios.Single(x => x.NumeroPis == "78901234567");
            Assert.True(gustavo.Invisivel);
            Assert.Equal(new DateTime(2023, 5, 31), gustavo.Demissao);
            Assert.Equal("0042", funcionarios.Single(x => x.NumeroPis == "89012345678").NumeroIdentificador);
            Assert.DoesNotContain(funcionarios, x => x.NumeroPis == "90123456789");

            // The employee with PIS 90123456789 is refused because its name is required, is logged
            // with the server's message, and the run still counts four sent.
            var erros = Ambiente.Ler("Log-Erros.txt");
            Assert.Contains("PIS 90123456789", erros);
            Assert.Contains("O campo Nome é obrigatório.", erros);
            Assert.Contains("4 funcionário(s) enviado(s) ao Ponto Web, 1 recusado(s).", Ambiente.Ler("Log.txt"));
        }

        [Fact]
        public void EnviarSemUsuarioDoPontoWebNaoEnviaNada()
        {
            Ambiente.NovaConfiguracao();

            Ambiente.ExecutarAgendado(() => new frmENVIAR());

            Assert.Contains("Usuário do Ponto Web não configurado.", Ambiente.Ler("Log-Erros.txt"));
            // Without a user the run fails inside ConectarAsync, before any summary is logged; Ler
            // gives an empty string for a missing file too.
            Assert.Equal("", Ambiente.Ler("Log.txt"));
        }

        [Fact]
        public async Task LerFuncionariosUsaOVisivelEntreDoisComOMesmoPis()
        {
            // Two Ponto Web records share Ana's PIS; the visible one (Id 8, schedule 4) must win
            // over the hidden Id 7.
            var pontoWeb = new List<Funcionario>
            {
                new Funcionario { Id = 7, NumeroPis = "12345678901", Invisivel = true },
                new Funcionario { Id = 8, NumeroPis = "12345678901", Horario = new Horario { Numero = 4 } }
            };

            var lista = await IntegracaoDalralorService.LerFuncionariosAsync("integracao", "dalralor123", pontoWeb);

            var ana = lista.Single(x => x.NumeroPis == "12345678901");
            Assert.Equal(8, ana.Id);
            Assert.Equal(4, ana.HorarioNumero);
            Assert.Equal(5, lista.Count);
            Assert.Equal("78901234567", lista[0].NumeroPis);
        }

        [Fact]
        public async Task LerFuncionariosComSenhaErradaDoDalralorFalha()
        {
            var erro = await Assert.ThrowsAsync<FaultException>(() => IntegracaoDalralorService.LerFuncionariosAsync("integracao", "errada", new List<Funcionario>()));

            Assert.Contains("Usuário ou senha do Dalralor inválidos.", erro.Message);
        }
    }
}
