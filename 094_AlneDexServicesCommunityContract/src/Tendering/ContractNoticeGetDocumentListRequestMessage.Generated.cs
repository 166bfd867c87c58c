/*
 * Gives the document-list request message its public name and marks it as a WCF message contract.
 * The notice id and extension data live in the generated base. Every constructor here only
 * forwards its argument to that base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class ContractNoticeGetDocumentListRequestMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeGetDocumentListRequestMessageGenerated {
        protected ContractNoticeGetDocumentListRequestMessage() {
        }
        
        public ContractNoticeGetDocumentListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Accepts request info instead of a caller; like the other public constructor, it adds no
        /// logic before the base call.
        /// </summary>
        public ContractNoticeGetDocumentListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
