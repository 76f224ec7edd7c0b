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
}
