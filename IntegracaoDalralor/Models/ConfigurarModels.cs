/*
 * Local data models the integration works with: equipment, schedules, departments, functions,
 * employees and punch records. IntegracaoDalralorService fills Funcionario from the remote XML
 * with its dates already parsed, and FonteDadosRetornoIntegracaoExterna turns a punch into a
 * fixed-width text line through ToString.
 */
using System;

namespace IntegracaoDalralor.Models
{
    public class Equipamento
    {
        public int Id { get; set; }

        public string Descricao { get; set; }
    }

    public class Horario
    {
        public int Numero { get; set; }

        public string Descricao { get; set; }
    }

    public class Departamento
    {
        public string Descricao { get; set; }
    }

    public class Funcao
    {
        public string Descricao { get; set; }
    }
    public class Funcionario
    {
        public int Id { get; set; }

        public string Nome { get; set; }

        public string NumeroFolha { get; set; }

        public string NumeroIdentificador { get; set; }

        public string NumeroPis { get; set; }

        public string Carteira { get; set; }

        public string Endereco { get; set; }

        public string Bairro { get; set; }

        public string Uf { get; set; }

        public string Cep { get; set; }

        public string Telefone { get; set; }

        public string Celular { get; set; }

        public string Email { get; set; }

        public string Rg { get; set; }

        public DateTime? ExpedicaoRg { get; set; }

        public string Ssp { get; set; }

        public string Cpf { get; set; }

        public string Mae { get; set; }

        public DateTime? Nascimento { get; set; }

        /// <summary>
        /// Set only when the remote sex field equals "MAS".
        /// </summary>
        public bool Masculino { get; set; }

        public string Nacionalidade { get; set; }

        public string Naturalidade { get; set; }

        /// <summary>
        /// Not nullable, so a new employee whose admission date fails to parse keeps
        /// DateTime.MinValue.
        /// </summary>
        public DateTime Admissao { get; set; }

        public DateTime? Demissao { get; set; }

        public string EmpresaCnpjCpf { get; set; }

        public string DepartamentoDescricao { get; set; }

        public string FuncaoDescricao { get; set; }

        public string MotivoDemissaoDescricao { get; set; }

        /// <summary>
        /// Reset on import and set again only when the dismissal date lies before today.
        /// </summary>
        public bool Invisivel { get; set; }

        /// <summary>
        /// Copied from Horario.Numero on import, or 0 when Horario is null.
        /// </summary>
        public int HorarioNumero { get; set; }

        public Horario Horario { get; set; }
    }

    public class FonteDadosRetornoIntegracaoExterna
    {
        public DateTime Data { get; set; }
        public int? EquipamentoId { get; set; }
        public string Hora { get; set; }
        public int? FuncionarioId { get; set; }
        public string FuncionarioPis { get; set; }
        public string FuncionarioCpf { get; set; }
        public TipoRegistro Tipo { get; set; }

        /// <summary>
        /// Joins eight date digits, the time with its colons removed, and the PIS left-padded with
        /// zeros to 12 characters. For example, Hora "08:30" and PIS "12345678901" give the date
        /// digits followed by "0830012345678901". A null PIS becomes twelve zeros, a longer PIS is
        /// not cut, and Hora must not be null.
        /// </summary>
        public override string ToString()
        {
            return $"{ Data.ToString("ddMMyyyy") }{ Hora.Replace(":", "") }{ (FuncionarioPis ?? "").PadLeft(12, '0') }";
        }

        public enum TipoRegistro
        {
            Original,
            Manual,
            PreAssinalado,
            Desconsiderado
        }
    }
}
