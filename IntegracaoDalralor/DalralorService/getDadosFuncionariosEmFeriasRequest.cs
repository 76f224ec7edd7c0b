namespace IntegracaoDalralor.DalralorService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ServiceModel.Channels;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDadosFuncionariosEmFerias", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getDadosFuncionariosEmFeriasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string psReferencia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cpf;
        
        public getDadosFuncionariosEmFeriasRequest() {
        }
        
        public getDadosFuncionariosEmFeriasRequest(IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd, string psReferencia, string cpf) {
            this.AuthSoapHd = AuthSoapHd;
            this.psReferencia = psReferencia;
            this.cpf = cpf;
        }
    }
}
