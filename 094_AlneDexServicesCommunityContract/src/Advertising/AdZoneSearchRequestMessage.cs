/*
 * Binds the ad zone search request to WCF as a message contract, passing a caller or request info
 * to the generated base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The AdZone Search Request Message DataContract Class
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class AdZoneSearchRequestMessage : Generated.AdZoneSearchRequestMessageGenerated {
        /// <summary>
        /// Protected; outside code must pass a caller or request info.
        /// </summary>
        protected AdZoneSearchRequestMessage() {
        }
        
        public AdZoneSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AdZoneSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
