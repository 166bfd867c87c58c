/*
 * Adds only constructors that forward through the generated round-by-auction request. AuctionId
 * and GetAuditFields keep their defaults until they are assigned.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRoundByAuctionIdRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetRoundByAuctionIdRequestMessageGenerated {
        
        protected GetRoundByAuctionIdRequestMessage() {
        }
        
        public GetRoundByAuctionIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetRoundByAuctionIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
