/*
 * Request message for the offer detail call. Each constructor hands its caller or request info
 * straight to the base, which carries the identifier body member.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOfferDetailRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetOfferDetailRequestMessageGenerated {        
        /// <summary>
        /// Protected, so outside code must supply a caller or a request info object.
        /// </summary>
        protected GetOfferDetailRequestMessage() {}

        public GetOfferDetailRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetOfferDetailRequestMessage(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
