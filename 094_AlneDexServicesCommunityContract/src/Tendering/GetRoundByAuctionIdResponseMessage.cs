/*
 * Gives the generated round-by-auction response a public parameterless constructor and nothing
 * more.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRoundByAuctionIdResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetRoundByAuctionIdResponseMessageGenerated {
        
        public GetRoundByAuctionIdResponseMessage() {
        }
    }
}
