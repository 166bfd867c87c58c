/*
 * Declares the category-filtered notice request as a message contract. Every body member comes
 * from its generated base, and each constructor here hands its single argument to that base
 * unchanged.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    /// <summary>
    /// There are no comments for ContractNoticesFilteredByCategoriesRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticesFilteredByCategoriesRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticesFilteredByCategoriesRequestMessageGenerated {
        protected ContractNoticesFilteredByCategoriesRequestMessage() {
        }
        
        /// <summary>
        /// Passes the caller object straight to the base; the RequestMessageInfo overload below
        /// does the same with its argument.
        /// </summary>
        public ContractNoticesFilteredByCategoriesRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractNoticesFilteredByCategoriesRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
