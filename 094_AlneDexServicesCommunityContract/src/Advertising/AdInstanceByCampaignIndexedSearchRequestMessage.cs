/*
 * Wraps a request to search ad instances within one campaign. Its body, QueryParameters, comes
 * from AdInstanceByCampaignIndexedSearchRequestMessageGenerated, and the constructors here only
 * forward to that class.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AdInstanceByCampaignIndexedSearchRequestMessage : AdInstanceByCampaignIndexedSearchRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo when
        /// building the request.
        /// </summary>
        protected AdInstanceByCampaignIndexedSearchRequestMessage() {
        }
        
        public AdInstanceByCampaignIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AdInstanceByCampaignIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
