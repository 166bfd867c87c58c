/*
 * Subclasses the generated request with no added members; the date, identifier and audit flag all
 * come from the base, and each constructor passes its argument straight to the matching base
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage : Generated.UpdateContractNoticeDueDateForReceivingObjectionsRequestMessageGenerated {
        
        protected UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage() {
        }
        
        public UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
