/*
 * Request message for the awards call. Each constructor only forwards its argument to the base
 * class, which defines the body member and holds the caller data.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAwardsRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetAwardsRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must build the message from a caller or from a request info
        /// object.
        /// </summary>
        protected GetAwardsRequestMessage() {}
        
        public GetAwardsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAwardsRequestMessage(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
