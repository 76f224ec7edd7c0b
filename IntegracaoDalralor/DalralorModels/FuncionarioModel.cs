/*
 * XML shape of the employee list returned by the remote payroll service. XmlSerializer reads a
 * root element named Funcionarios, and each repeated dadosFuncionario child becomes one
 * FuncionarioModel. Every field is kept as the raw string from the XML, including dates and sex.
 * IntegracaoDalralorService parses, truncates and copies these values into the local Funcionario
 * model.
 */
using System.Xml.Serialization;

namespace IntegracaoDalralor.DalralorModels
{
    [XmlRoot("Funcionarios")]
    public class FuncionarioResult
    {
        /// <summary>
        /// XmlElement on an array maps each repeated dadosFuncionario element directly under the
        /// root to one item, with no wrapping container element.
        /// </summary>
        [XmlElement("dadosFuncionario")]
        public FuncionarioModel[] Funcionarios { get; set; }
    }

    public class FuncionarioModel
    {
        [XmlElement("func_nom")]
        public string Nome { get; set; }

        [XmlElement("func_num")]
        public string NumeroFolha { get; set; }

        [XmlElement("nu_cracha")]
        public string NumeroIdentificador { get; set; }

        [XmlElement("func_num_pis")]
        public string NumeroPis { get; set; }

        [XmlElement("num_ctps")]
        public string Carteira { get; set; }

        [XmlElement("func_nom_end")]
        public string Endereco { get; set; }

        [XmlElement("func_nom_bairro")]
        public string Bairro { get; set; }

        [XmlElement("func_uf")]
        public string Uf { get; set; }

        [XmlElement("func_cod_cep")]
        public string Cep { get; set; }

        [XmlElement("func_num_tel_res")]
        public string Telefone { get; set; }

        [XmlElement("func_num_cel")]
        public string Celular { get; set; }

        [XmlElement("func_email")]
        public string Email { get; set; }

        [XmlElement("func_num_rg")]
        public string Rg { get; set; }

        /// <summary>
        /// Raw text. It becomes a date only when DateTime.TryParse accepts it under the current
        /// culture; otherwise the local value is left as it was.
        /// </summary>
        [XmlElement("func_dh_emissao_rg")]
        public string ExpedicaoRg { get; set; }

        [XmlElement("func_uf_rg")]
        public string SspUf { get; set; }

        [XmlElement("func_num_cpf")]
        public string Cpf { get; set; }

        [XmlElement("nome_mae")]
        public string Mae { get; set; }

        [XmlElement("func_dat_nasc")]
        public string Nascimento { get; set; }

        /// <summary>
        /// Compared against "MAS" on import; any other value, including null, yields a non-male
        /// employee.
        /// </summary>
        [XmlElement("func_sts_sexo")]
        public string Sexo { get; set; }

        [XmlElement("cid_nasc")]
        public string Naturalidade { get; set; }

        [XmlElement("func_dat_adm_banco")]
        public string Admissao { get; set; }

        /// <summary>
        /// An empty value marks an active employee, and records with text here are imported before
        /// active ones.
        /// </summary>
        [XmlElement("func_dat_dem")]
        public string Demissao { get; set; }

        [XmlElement("cnpj_unidade")]
        public string EmpresaCnpjCpf { get; set; }

        [XmlElement("func_descricao_hierarquia")]
        public string DepartamentoDescricao { get; set; }

        [XmlElement("desc_tipo_cargo")]
        public string FuncaoDescricao { get; set; }

        [XmlElement("desc_motivo_rescisao")]
        public string MotivoDemissaoDescricao { get; set; }
    }
}
