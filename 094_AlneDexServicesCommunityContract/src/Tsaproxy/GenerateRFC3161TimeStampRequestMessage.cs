/*
 * Exposes the RFC 3161 time-stamp request as a public message contract and adds no members to its
 * generated base. Each constructor passes its argument to the base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GenerateRFC3161TimeStampRequestMessage : Generated.GenerateRFC3161TimeStampRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so code outside the type hierarchy must create the message with a caller or
        /// request info.
        /// </summary>
        protected GenerateRFC3161TimeStampRequestMessage() : 
                base() {
        }
        
        public GenerateRFC3161TimeStampRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GenerateRFC3161TimeStampRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
