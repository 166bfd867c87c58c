/*
 * Wraps a campaign search request whose body is an AdCampaignSearchQueryParametersDataContract. It
 * forwards its constructors to AdCampaignSearchRequestMessageGenerated without adding any state.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AdCampaignSearchRequestMessage : AdCampaignSearchRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must pass a caller or message info to build a request.
        /// </summary>
        protected AdCampaignSearchRequestMessage() {
        }
        
        public AdCampaignSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AdCampaignSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
