/*
 * Wraps the generated request class without new members, re-applying MessageContractAttribute and
 * forwarding the caller and request info constructors; the protected parameterless one keeps
 * direct construction inside the hierarchy.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateAwardDetailFinalReportSentDateRequestMessage : Generated.UpdateAwardDetailFinalReportSentDateRequestMessageGenerated {
        
        protected UpdateAwardDetailFinalReportSentDateRequestMessage() {
        }
        
        public UpdateAwardDetailFinalReportSentDateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateAwardDetailFinalReportSentDateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
