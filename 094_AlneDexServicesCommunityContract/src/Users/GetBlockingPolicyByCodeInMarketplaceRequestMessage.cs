/*
 * Concrete request type for GetBlockingPolicyByCodeInMarketplace. It inherits the QueryParameters
 * body member and mirrors the three base constructors without adding state.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    
    
    /// <summary>
    ///The request Messages for the operation GetBlockingPolicyByCodeInMarketplace
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetBlockingPolicyByCodeInMarketplaceRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetBlockingPolicyByCodeInMarketplaceRequestMessageGenerated {
        
        /// <summary>
        /// Protected; it implicitly chains to the base's protected parameterless constructor.
        /// </summary>
        protected GetBlockingPolicyByCodeInMarketplaceRequestMessage() {
        }
        
        /// <summary>
        /// Passes the caller to the base; QueryParameters remains null until set.
        /// </summary>
        public GetBlockingPolicyByCodeInMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBlockingPolicyByCodeInMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
