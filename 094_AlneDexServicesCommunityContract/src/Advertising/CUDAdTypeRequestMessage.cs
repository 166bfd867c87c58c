/*
 * Makes the CUD ad type request a WCF message contract; each public constructor forwards its
 * argument to the generated base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The CUDAdType Request Message DataContract Class
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class CUDAdTypeRequestMessage : Generated.CUDAdTypeRequestMessageGenerated {
        /// <summary>
        /// Protected; outside code must pass a caller or request info.
        /// </summary>
        protected CUDAdTypeRequestMessage() {
        }
        
        public CUDAdTypeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDAdTypeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
