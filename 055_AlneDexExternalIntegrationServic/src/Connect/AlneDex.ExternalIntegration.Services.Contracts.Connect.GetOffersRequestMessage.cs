/*
 * Request message for the offers call. Each constructor only forwards to the base, which holds the
 * procedure request identifier body.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    [System.ServiceModel.MessageContractAttribute()]
    public class GetOffersRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.GetOffersRequestMessageGenerated {
        /// <summary>
        /// Protected, so a public instance always starts from a caller or a request info object.
        /// </summary>
        protected GetOffersRequestMessage() {}
        
        public GetOffersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetOffersRequestMessage(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
