/*
 * Subclasses the generated request with no added members; its constructors forward to the base,
 * and because C# constructors are not inherited, each base overload has to be repeated here to be
 * usable.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeAcquisitionFromAPPRequestMessage : Generated.UpdateContractNoticeAcquisitionFromAPPRequestMessageGenerated {
        
        protected UpdateContractNoticeAcquisitionFromAPPRequestMessage() {
        }
        
        public UpdateContractNoticeAcquisitionFromAPPRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateContractNoticeAcquisitionFromAPPRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
