namespace AlneDex.Services.Community.Contracts.Advertising {
    
    
    /// <summary>
    /// Class representing a request
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdZoneDeactivateRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdZoneDeactivateRequestMessageGenerated {
        
        /// <summary>
        /// Class constructor for the request - must be protected to prevent direct usage
        /// </summary>
        protected AdZoneDeactivateRequestMessage() {
        }
        
        /// <summary>
        /// Class constructor for the request, that assigns the caller
        /// </summary>
        public AdZoneDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Class constructor for the request, that assigns the request info
        /// </summary>
        public AdZoneDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
