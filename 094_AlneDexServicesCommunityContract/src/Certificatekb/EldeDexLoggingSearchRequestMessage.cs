#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb {
    
    /// <summary>
    /// There are no comments for EldeDexLoggingSearchRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class EldeDexLoggingSearchRequestMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.EldeDexLoggingSearchRequestMessageGenerated {
        
        /// <summary>
        /// Serializing an instance of this type is not supported.
        /// </summary>
        protected EldeDexLoggingSearchRequestMessage() {
        }
        
        /// <summary>
        /// Constructor for including Request Caller object in the message.
        /// </summary>
        /// <param name="reqCaller">Request Caller object.</param>
        public EldeDexLoggingSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor for including Request Message Info object in the message.
        /// </summary>
        /// <param name="reqInfo">Request Message Info object.</param>
        public EldeDexLoggingSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
