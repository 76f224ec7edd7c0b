/*
 * Request message for a GetDadosUsuarioPermissao SOAP call: a credentials header plus two body
 * values, tipo and cpf, sent in that order inside a wrapper element.
 */
namespace IntegracaoDalralor.DalralorService
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetDadosUsuarioPermissao", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDadosUsuarioPermissaoRequest {
        
        /// <summary>
        /// Sent as a SOAP header rather than in the body, carrying the AuthSoapHd credentials.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd;
        
        /// <summary>
        /// Order fixes the serialized position, so tipo is written before cpf.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string tipo;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cpf;
        
        public GetDadosUsuarioPermissaoRequest() {
        }
        
        public GetDadosUsuarioPermissaoRequest(IntegracaoDalralor.DalralorService.AuthSoapHd AuthSoapHd, string tipo, string cpf) {
            this.AuthSoapHd = AuthSoapHd;
            this.tipo = tipo;
            this.cpf = cpf;
        }
    }
}
