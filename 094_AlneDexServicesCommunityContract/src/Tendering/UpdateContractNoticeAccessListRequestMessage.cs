/*
 * Subclasses the generated request without adding members, so the identifier list and company
 * codes come from the base; the constructors only forward their argument to the matching base
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeAccessListRequestMessage : Generated.UpdateContractNoticeAccessListRequestMessageGenerated {
        
        protected UpdateContractNoticeAccessListRequestMessage() {
        }
        
        public UpdateContractNoticeAccessListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateContractNoticeAccessListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
