/*
 * Declares the public search request as a message contract; its body members come from the
 * generated base, and each constructor passes its argument to that base unchanged.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    /// <summary>
    /// There are no comments for ContractNoticePublicSearchRequestMessage in the schema.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ContractNoticePublicSearchRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticePublicSearchRequestMessageGenerated {
        /// <summary>
        /// Protected, so code outside the type hierarchy must build a request through one of the
        /// two public constructors, which take either an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected ContractNoticePublicSearchRequestMessage() {
        }
        
        public ContractNoticePublicSearchRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractNoticePublicSearchRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
