/*
 * Request message for the single procedure request info call. Each constructor forwards to the
 * base, which carries the search object body member.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureRequestInfoRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetProcedureRequestInfoRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must build the message from a caller or from a request info
        /// object.
        /// </summary>
        protected GetProcedureRequestInfoRequestMessage() {}
        
        public GetProcedureRequestInfoRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProcedureRequestInfoRequestMessage(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
