/*
 * Fetches every employee from the remote payroll SOAP service and merges them into the caller's
 * list of local employees. The call sends the given credentials as a header, and the returned XML
 * string is deserialized into FuncionarioResult. Each remote entry updates the local employee with
 * the same PIS, or a new one if none matches. Text fields are cut to fixed lengths and dates are
 * parsed leniently. The result holds one entry per remote record, and matched local objects are
 * changed in place.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using IntegracaoDalralor.Models;
using IntegracaoDalralor.DalralorModels;
using IntegracaoDalralor.DalralorService;
using IntegracaoDalralor.Utils;

namespace IntegracaoDalralor.Services
{
    public class IntegracaoDalralorService
    {
        public static async Task<List<Funcionario>> LerFuncionariosAsync(string usuario, string senha, List<Funcionario> listaFuncionariosPontoWeb)
        {

            var lista = new List<Funcionario>();

            var authSoapHd = new AuthSoapHd()
            {
                Usuario = usuario,
                Senha = senha
            };

            // Sets TLS 1.2 process-wide through ServicePointManager before the client is created.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            var endpointAdress = new EndpointAddress(SessaoService.CaminhoDalralor);
            // The message size limit is raised to int.MaxValue so that a whole employee list
            // arriving in one response is not rejected by the default limit.
            var dadosFuncionariosClient = new DadosFuncionariosSoapClient(new BasicHttpsBinding() { MaxReceivedMessageSize = int.MaxValue }, endpointAdress);

            GetDadosFuncionariosResponse result;
            try
            {
                result = await dadosFuncionariosClient.GetDadosFuncionariosAsync(authSoapHd);
                // The client is closed only after a successful call. On any failure the channel is
                // aborted instead and the exception is rethrown unchanged.
                dadosFuncionariosClient.Close();
            }
            catch
            {
                dadosFuncionariosClient.Abort();
                throw;
            }


            var serializer = new XmlSerializer(typeof(FuncionarioResult));

            using (MemoryStream content = new MemoryStream(Encoding.UTF8.GetBytes(result.GetDadosFuncionariosResult)))
            {
                // Sorting on an empty dismissal date puts dismissed employees (false) before
                // active ones (true). When two remote records share a PIS, the active record is
                // applied last and its values win.
                foreach (var funcionarioExterno in (serializer.Deserialize(content) as FuncionarioResult).Funcionarios.OrderBy(x => string.IsNullOrEmpty(x.Demissao)))
                {
                    // Among local matches with the same PIS, visible ones sort first because false
                    // orders before true. With no match, a new Funcionario with Id 0 is created.
                    var funcionario = listaFuncionariosPontoWeb.Where(x => x.NumeroPis == funcionarioExterno.NumeroPis).OrderBy(x => x.Invisivel).FirstOrDefault() ?? new Funcionario();

                    funcionario.Nome = funcionarioExterno.Nome.Truncate(150);
                    funcionario.NumeroPis = funcionarioExterno.NumeroPis;
                    funcionario.NumeroFolha = funcionarioExterno.NumeroFolha.Truncate(22);
                    funcionario.Cpf = funcionarioExterno.Cpf;
                    funcionario.Carteira = funcionarioExterno.Carteira;
                    funcionario.Email = funcionarioExterno.Email;
                    funcionario.Endereco = funcionarioExterno.Endereco.Truncate(100);
                    funcionario.Bairro = funcionarioExterno.Bairro.Truncate(30);
                    funcionario.Celular = funcionarioExterno.Celular;
                    funcionario.Cep = funcionarioExterno.Cep;
                    funcionario.EmpresaCnpjCpf = funcionarioExterno.EmpresaCnpjCpf;
                    funcionario.Rg = funcionarioExterno.Rg;
                    funcionario.Ssp = funcionarioExterno.SspUf;
                    funcionario.Mae = funcionarioExterno.Mae;
                    funcionario.Naturalidade = funcionarioExterno.Naturalidade;
                    funcionario.MotivoDemissaoDescricao = funcionarioExterno.MotivoDemissaoDescricao;
                    // Any value other than "MAS" sets false.
                    funcionario.Masculino = funcionarioExterno.Sexo == "MAS";
                    funcionario.Telefone = funcionarioExterno.Telefone;
                    funcionario.Uf = funcionarioExterno.Uf;
                    funcionario.DepartamentoDescricao = funcionarioExterno.DepartamentoDescricao.Truncate(50);
                    funcionario.FuncaoDescricao = funcionarioExterno.FuncaoDescricao.Truncate(50);
                    // Keeps the linked schedule's number from the local record, or 0 for a new
                    // employee.
                    funcionario.HorarioNumero = funcionario.Horario?.Numero ?? 0;
                    // Reset before parsing, so a record with no valid dismissal date ends up
                    // visible and without a dismissal date.
                    funcionario.Invisivel = false;
                    funcionario.Demissao = null;

                    // The fallback takes NumeroFolha after its 22-character cut and cuts it again
                    // to 20.
                    if (string.IsNullOrEmpty(funcionarioExterno.NumeroIdentificador))
                    {
                        funcionario.NumeroIdentificador = funcionario.NumeroFolha.Truncate(20);
                    }
                    else
                    {
                        funcionario.NumeroIdentificador = funcionarioExterno.NumeroIdentificador.Truncate(20);
                    }

                    DateTime dadtaConvertida;
                    // If parsing fails, the previous admission date is kept, which is
                    // DateTime.MinValue for a new employee. The birth and RG dates below follow
                    // the same rule.
                    if (DateTime.TryParse(funcionarioExterno.Admissao, out dadtaConvertida))
                    {
                        funcionario.Admissao = dadtaConvertida;
                    }

                    DateTime dadtaDemissao;
                    if (DateTime.TryParse(funcionarioExterno.Demissao, out dadtaDemissao))
                    {
                        funcionario.Demissao = dadtaDemissao;
                        // Hidden only when the dismissal date is before today; a dismissal dated
                        // today or later leaves the employee visible.
                        funcionario.Invisivel = dadtaDemissao < DateTime.Now.Date;
                    }

                    DateTime dataNacimento;
                    if (DateTime.TryParse(funcionarioExterno.Nascimento, out dataNacimento))
                    {
                        funcionario.Nascimento = dataNacimento;
                    }

                    DateTime dataRg;
                    if (DateTime.TryParse(funcionarioExterno.ExpedicaoRg, out dataRg))
                    {
                        funcionario.ExpedicaoRg = dataRg;
                    }


                    // A local employee matched by two remote records is added to the list twice.
                    lista.Add(funcionario);
                }
            }
            return lista;
        }
    }
}
