/*
 * Makes the CUD ad instance request a WCF message contract; each public constructor forwards its
 * argument to the generated base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The CUDAdInstance Request Message DataContract Class
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class CUDAdInstanceRequestMessage : Generated.CUDAdInstanceRequestMessageGenerated {
        /// <summary>
        /// Protected; outside code must pass a caller or request info.
        /// </summary>
        protected CUDAdInstanceRequestMessage() {
        }
        
        public CUDAdInstanceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDAdInstanceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
