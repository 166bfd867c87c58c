/*
 * Gives the generated reply-envelope response a public parameterless constructor; QueryResult
 * comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetReplyEnvelopeByContractDetailIdResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetReplyEnvelopeByContractDetailIdResponseMessageGenerated {
        
        public GetReplyEnvelopeByContractDetailIdResponseMessage() {
        }
    }
}
