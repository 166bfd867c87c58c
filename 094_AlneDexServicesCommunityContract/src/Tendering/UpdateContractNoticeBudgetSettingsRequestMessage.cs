/*
 * Subclasses the generated request with no added members, so the HTML and hash pair still travels
 * unchecked; the constructors only forward the caller or request info to the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeBudgetSettingsRequestMessage : Generated.UpdateContractNoticeBudgetSettingsRequestMessageGenerated {
        
        protected UpdateContractNoticeBudgetSettingsRequestMessage() {
        }
        
        public UpdateContractNoticeBudgetSettingsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateContractNoticeBudgetSettingsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
