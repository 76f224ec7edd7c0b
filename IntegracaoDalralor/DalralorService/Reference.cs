namespace IntegracaoDalralor.DalralorService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosValorCampoAdicional", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosValorCampoAdicionalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string tipoCadastro;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idChave;
        
        public GetDadosValorCampoAdicionalRequest() {
        }
        
        public GetDadosValorCampoAdicionalRequest(IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd, string tipoCadastro, string idChave) {
            this.AuthSoapHd = AuthSoapHd;
            this.tipoCadastro = tipoCadastro;
            this.idChave = idChave;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosSolicitacoes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosSolicitacoesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string qCpf;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string tipo;
        
        public GetDadosSolicitacoesRequest() {
        }
        
        public GetDadosSolicitacoesRequest(IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd, string qCpf, string tipo) {
            this.AuthSoapHd = AuthSoapHd;
            this.qCpf = qCpf;
            this.tipo = tipo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosFichaFinanceira", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosFichaFinanceiraRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pReferencia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string qCpf;
        
        public GetDadosFuncionariosFichaFinanceiraRequest() {
        }
        
        public GetDadosFuncionariosFichaFinanceiraRequest(IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd, string pReferencia, string qCpf) {
            this.AuthSoapHd = AuthSoapHd;
            this.pReferencia = pReferencia;
            this.qCpf = qCpf;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AuthSoapHd {
        
        public string Usuario { get; set; }
        
        public string Senha { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DadosFuncionariosSoapClient : System.ServiceModel.ClientBase<IntegracaoDalralor.DalralorService.DadosFuncionariosSoap> {
        
        public DadosFuncionariosSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        // Mono's WCF reads the reply of the ...Async operation with the wrong wrapper, so the synchronous one runs on a task.
        public System.Threading.Tasks.Task<IntegracaoDalralor.DalralorService.GetDadosFuncionariosResponse> GetDadosFuncionariosAsync(IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd) {
            IntegracaoDalralor.DalralorService.GetDadosFuncionariosRequest inValue = new IntegracaoDalralor.DalralorService.GetDadosFuncionariosRequest();
            inValue.AuthSoapHd = AuthSoapHd;
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetDadosFuncionarios(inValue));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionarios", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetDadosFuncionariosResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosUsuarioPermissaoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosUsuarioPermissaoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosInativos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosInativosRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosInativosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosInativosResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosInativos2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosInativos2Request {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosInativos2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosInativos2Response {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosPorCpf", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosPorCpfRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosPorCpfResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosPorCpfResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosPorCpfPorStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosPorCpfPorStatusResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosDependentesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosDependentesResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosCentrosCustos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosCentrosCustosRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosCentrosCustosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosCentrosCustosResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosCargos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosCargosRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosCargosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosCargosResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosCargosPorCnpj", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosCargosPorCnpjRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosCargosPorCnpjResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosCargosPorCnpjResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosEmFeriasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosEmFeriasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncEmFeriasReferencia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncEmFeriasReferenciaRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncEmFeriasReferenciaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncEmFeriasReferenciaResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosAdmitidos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosAdmitidosRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosAdmitidosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosAdmitidosResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosDemitido", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosDemitidoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosDemitidoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosDemitidoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosPreviaRescisao", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosPreviaRescisaoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosPreviaRescisaoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosPreviaRescisaoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosSolicitacaoWorkflowRescisao", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosSolicitacaoWorkflowRescisaoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosSolicitacaoWorkflowRescisaoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosSolicitacaoWorkflowRescisaoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosAfastado", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosAfastadoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosAfastadoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosAfastadoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosTransferencia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosTransferenciaRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosTransferenciaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosTransferenciaResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncExcluidosFolhaSyn", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncExcluidosFolhaSynRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncExcluidosFolhaSynResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncExcluidosFolhaSynResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFeriados", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFeriadosRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFeriadosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFeriadosResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosHistCargo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosHistCargoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosHistCargoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosHistCargoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetdadosLocalTrabalho", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetdadosLocalTrabalhoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetdadosLocalTrabalhoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetdadosLocalTrabalhoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetdadosGrupoHierarquico", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetdadosGrupoHierarquicoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetdadosGrupoHierarquicoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetdadosGrupoHierarquicoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosValorCampoAdicionalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosValorCampoAdicionalResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosBeneficios", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosBeneficiosRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosBeneficiosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosBeneficiosResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosSolicitacoesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosSolicitacoesResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosAtivosCompleto", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosAtivosCompletoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosAtivosCompletoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosAtivosCompletoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosDemitidosPeriodo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosDemitidosPeriodoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosDemitidosPeriodoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosDemitidosPeriodoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosPreAdmissao", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosPreAdmissaoRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosPreAdmissaoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosPreAdmissaoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosHorarios", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosHorariosRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosHorariosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosHorariosResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosEmpresa", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosEmpresaRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosEmpresaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosEmpresaResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosCentrosCustosMultiBases", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosCentrosCustosMultiBasesRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosCentrosCustosMultiBasesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosCentrosCustosMultiBasesResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosPrevidencia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosPrevidenciaRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosPrevidenciaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosPrevidenciaResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosFichaFinanceiraResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosFichaFinanceiraResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosBeneficiosInativos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosBeneficiosInativosRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosBeneficiosInativosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosBeneficiosInativosResponse {
    }
}
