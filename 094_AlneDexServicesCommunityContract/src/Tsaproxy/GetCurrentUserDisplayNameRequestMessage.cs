/*
 * Public request contract for the display-name lookup. All body members come from the generated
 * base, and the constructors only forward their argument.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCurrentUserDisplayNameRequestMessage : Generated.GetCurrentUserDisplayNameRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so code outside the hierarchy builds it with a caller or request info.
        /// </summary>
        protected GetCurrentUserDisplayNameRequestMessage() : 
                base() {
        }
        
        public GetCurrentUserDisplayNameRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetCurrentUserDisplayNameRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
