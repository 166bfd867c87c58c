/*
 * Makes the CUD ad zone request a WCF message contract; each public constructor forwards its
 * argument to the generated base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The CUDAdZone Request Message DataContract Class
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class CUDAdZoneRequestMessage : Generated.CUDAdZoneRequestMessageGenerated {
        /// <summary>
        /// Protected; outside code must pass a caller or request info.
        /// </summary>
        protected CUDAdZoneRequestMessage() {
        }
        
        public CUDAdZoneRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDAdZoneRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
