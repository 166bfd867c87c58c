/*
 * Public request contract for the balance query. Body members live in the generated base, and
 * constructors forward their argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTimestampBalanceRequestMessage : Generated.GetTimestampBalanceRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so creation from outside needs a caller or request info.
        /// </summary>
        protected GetTimestampBalanceRequestMessage() : 
                base() {
        }
        
        public GetTimestampBalanceRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetTimestampBalanceRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
