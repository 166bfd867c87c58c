/*
 * Passes the caller or request info through the generated reply-envelope request to the base
 * request class. ContractDetailId and GetAuditFields are then set on the instance.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyEnvelopeByContractDetailIdRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetReplyEnvelopeByContractDetailIdRequestMessageGenerated {
        
        protected GetReplyEnvelopeByContractDetailIdRequestMessage() {
        }
        
        public GetReplyEnvelopeByContractDetailIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetReplyEnvelopeByContractDetailIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
