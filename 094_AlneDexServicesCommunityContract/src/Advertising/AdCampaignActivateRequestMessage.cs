/*
 * Request for AdCampaignActivate that adds no members, only three constructors mirroring
 * AdCampaignActivateRequestMessageGenerated, which declares the AdCampaignsToActivate body part.
 * The protected parameterless one is for subclasses; outside code passes an IRequestCaller or a
 * RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;

    /// <summary>
    /// Mensagem de pedido do serviço: AdCampaignActivate.
    /// </summary>
    [MessageContract()]
    public class AdCampaignActivateRequestMessage : AdCampaignActivateRequestMessageGenerated
    {
        /// <summary>
        /// Only subclasses can call this one.
        /// </summary>
        protected AdCampaignActivateRequestMessage() : 
                base()
        {
        }
        
        public AdCampaignActivateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AdCampaignActivateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
