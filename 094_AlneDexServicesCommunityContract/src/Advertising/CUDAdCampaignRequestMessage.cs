/*
 * Makes the CUD ad campaign request a WCF message contract; each public constructor forwards its
 * argument to the generated base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The CUDAdCampaign Request Message DataContract Class
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class CUDAdCampaignRequestMessage : Generated.CUDAdCampaignRequestMessageGenerated {
        /// <summary>
        /// Protected; outside code must pass a caller or request info.
        /// </summary>
        protected CUDAdCampaignRequestMessage() {
        }
        
        public CUDAdCampaignRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDAdCampaignRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
