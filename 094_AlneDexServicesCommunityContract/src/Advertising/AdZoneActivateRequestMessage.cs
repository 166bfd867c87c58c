namespace AlneDex.Services.Community.Contracts.Advertising {
    
    
    /// <summary>
    /// Class representing a request
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdZoneActivateRequestMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.AdZoneActivateRequestMessageGenerated {
        
        /// <summary>
        /// Class constructor for the request - must be protected to prevent direct usage
        /// </summary>
        protected AdZoneActivateRequestMessage() {
        }
        
        /// <summary>
        /// Class constructor for the request, that assigns the caller
        /// </summary>
        public AdZoneActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Class constructor for the request, that assigns the request info
        /// </summary>
        public AdZoneActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
