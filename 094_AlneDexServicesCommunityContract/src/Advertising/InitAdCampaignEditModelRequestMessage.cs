/*
 * Request message for initialising an ad campaign edit model. It adds no members and re-declares
 * the three constructors, each forwarding to the generated base, since constructors are not
 * inherited.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Advertising.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class InitAdCampaignEditModelRequestMessage : InitAdCampaignEditModelRequestMessageGenerated
    {

        protected InitAdCampaignEditModelRequestMessage()
        {
        }
        
        public InitAdCampaignEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitAdCampaignEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
