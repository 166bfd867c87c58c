/*
 * Public request contract for the provider-name lookup. It holds no state of its own and forwards
 * each constructor argument to its generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProviderNameFromEventRequestMessage : Generated.GetProviderNameFromEventRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so creation from outside needs a caller or request info.
        /// </summary>
        protected GetProviderNameFromEventRequestMessage() : 
                base() {
        }
        
        public GetProviderNameFromEventRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProviderNameFromEventRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
