/*
 * Request message for the procedure inbox details call. Each constructor passes its argument to
 * the base, which declares the single identifier body member.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureInboxDetailsRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetProcedureInboxDetailsRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must construct the message from a caller or from a request
        /// info object.
        /// </summary>
        protected GetProcedureInboxDetailsRequestMessage() {}
        
        public GetProcedureInboxDetailsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
                
        public GetProcedureInboxDetailsRequestMessage(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
