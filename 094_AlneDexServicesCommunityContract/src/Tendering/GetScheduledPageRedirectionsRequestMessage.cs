/*
 * Adds only constructors that forward through the generated scheduled-redirections request to the
 * base request class. Callers assign QueryParameters after construction.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetScheduledPageRedirectionsRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetScheduledPageRedirectionsRequestMessageGenerated {
        
        protected GetScheduledPageRedirectionsRequestMessage() {
        }
        
        public GetScheduledPageRedirectionsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetScheduledPageRedirectionsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
