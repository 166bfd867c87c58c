/*
 * Request message for the messages call. Each constructor only forwards to the base, which holds
 * the GetMessagesObject body and the caller data.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetMessagesRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetMessagesRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must supply either a caller or a request info object.
        /// </summary>
        protected GetMessagesRequestMessage() {}
        
        public GetMessagesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetMessagesRequestMessage(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
