/*
 * Gives the interest-filter request message its public name and marks it as a WCF message
 * contract. Each constructor only forwards to the generated base, which holds the query parameters
 * and extension data. The protected parameterless constructor can be reached only from derived
 * types.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class ContractNoticeGetByInterestFiltersRequestMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeGetByInterestFiltersRequestMessageGenerated {
        protected ContractNoticeGetByInterestFiltersRequestMessage() {
        }
        
        /// <summary>
        /// Hands the caller straight to the generated base without checking it; the base passes it
        /// on to RequestMessageDataContract.
        /// </summary>
        public ContractNoticeGetByInterestFiltersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractNoticeGetByInterestFiltersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
