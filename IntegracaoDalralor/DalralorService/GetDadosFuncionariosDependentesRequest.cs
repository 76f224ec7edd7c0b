namespace IntegracaoDalralor.DalralorService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel.Channels;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosFuncionariosDependentes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosFuncionariosDependentesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string qCpf;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string statusFunc;
        
        public GetDadosFuncionariosDependentesRequest() {
        }
        
        public GetDadosFuncionariosDependentesRequest(IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd, string qCpf, string statusFunc) {
            this.AuthSoapHd = AuthSoapHd;
            this.qCpf = qCpf;
            this.statusFunc = statusFunc;
        }
    }
}
