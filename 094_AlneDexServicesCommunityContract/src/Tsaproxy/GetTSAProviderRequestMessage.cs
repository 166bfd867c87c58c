/*
 * Public request contract for the provider lookup over its generated base. The constructors add no
 * logic and pass their argument on.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTSAProviderRequestMessage : Generated.GetTSAProviderRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code supplies a caller or request info.
        /// </summary>
        protected GetTSAProviderRequestMessage() : 
                base() {
        }
        
        public GetTSAProviderRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetTSAProviderRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
