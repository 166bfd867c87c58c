/*
 * Public request contract for the combined time-stamp call, layered over the generated class that
 * holds every body member.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GenerateTSARequestMessage : Generated.GenerateTSARequestMessageGenerated {
        
        /// <summary>
        /// Protected, so public creation needs a caller or request info.
        /// </summary>
        protected GenerateTSARequestMessage() : 
                base() {
        }
        
        public GenerateTSARequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GenerateTSARequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
