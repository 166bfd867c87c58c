/*
 * Gives the due-date request message its public name and marks it as a WCF message contract. Each
 * constructor forwards unchanged to the generated base, which holds the query parameters. The
 * protected parameterless constructor lets only derived types create an instance without a caller
 * or request info.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class ContractNoticeGetDueDateForReceivingRepliesRequestMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeGetDueDateForReceivingRepliesRequestMessageGenerated {
        protected ContractNoticeGetDueDateForReceivingRepliesRequestMessage() {
        }
        
        public ContractNoticeGetDueDateForReceivingRepliesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ContractNoticeGetDueDateForReceivingRepliesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
