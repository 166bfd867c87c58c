/*
 * Gives the generated reply-documents response a public parameterless constructor and nothing
 * else.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyDocumentsByRequestReferenceResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetReplyDocumentsByRequestReferenceResponseMessageGenerated {
        
        public GetReplyDocumentsByRequestReferenceResponseMessage() {
        }
    }
}
