/*
 * Request message for the ad instance search limited to one campaign; the inherited
 * QueryParameters holds the required CampaignId plus optional text, state, index-range and order
 * filters.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Advertising.Generated;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// Represents a request to execute the AlneDex.Services.Community.Contracts.Advertising.AdInstance.AdInstanceByCampaignSearchQuery query operation.
    /// </summary>
	[MessageContract()]
    public class AdInstanceByCampaignSearchRequestMessage : AdInstanceByCampaignSearchRequestMessageGenerated
    {
        /// <summary>
        /// Builds an instance with no caller or request info set.
        /// </summary>
        protected AdInstanceByCampaignSearchRequestMessage()
        {
        }

        public AdInstanceByCampaignSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public AdInstanceByCampaignSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
