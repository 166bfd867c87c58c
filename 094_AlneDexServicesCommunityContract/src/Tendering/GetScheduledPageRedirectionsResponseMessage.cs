/*
 * Gives the generated scheduled-redirections response a public parameterless constructor and
 * nothing more.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetScheduledPageRedirectionsResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetScheduledPageRedirectionsResponseMessageGenerated {
        
        public GetScheduledPageRedirectionsResponseMessage() {
        }
    }
}
