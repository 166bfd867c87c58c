/*
 * Adds only constructors to the generated reply-documents request, each forwarding to the matching
 * generated constructor, which in turn forwards to the base request class. CompanyCode and
 * RequestReference still need to be set after construction.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyDocumentsByRequestReferenceRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetReplyDocumentsByRequestReferenceRequestMessageGenerated {
        
        protected GetReplyDocumentsByRequestReferenceRequestMessage() {
        }
        
        public GetReplyDocumentsByRequestReferenceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetReplyDocumentsByRequestReferenceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
