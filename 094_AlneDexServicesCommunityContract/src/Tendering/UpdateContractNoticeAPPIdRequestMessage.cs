/*
 * Subclasses the generated request with no new members; each constructor hands its argument to the
 * matching base constructor, and the protected one keeps parameterless construction inside the
 * hierarchy.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeAPPIdRequestMessage : Generated.UpdateContractNoticeAPPIdRequestMessageGenerated {
        
        protected UpdateContractNoticeAPPIdRequestMessage() {
        }
        
        public UpdateContractNoticeAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateContractNoticeAPPIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
