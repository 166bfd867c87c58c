/*
 * Request message for deactivating ad campaigns; each constructor passes its argument unchanged to
 * the generated base, which holds the ids.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class AdCampaignDeactivateRequestMessage : Generated.AdCampaignDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside callers must supply a caller or message info.
        /// </summary>
        protected AdCampaignDeactivateRequestMessage() { }

        public AdCampaignDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public AdCampaignDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
