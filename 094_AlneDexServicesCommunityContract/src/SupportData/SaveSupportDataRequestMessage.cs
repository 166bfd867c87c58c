/*
 * Concrete message contract over SaveSupportDataRequestMessageGenerated that repeats its three
 * constructors, each passing straight through to the base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveSupportDataRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.SaveSupportDataRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base one, so outside code must supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected SaveSupportDataRequestMessage() {
        }
        
        public SaveSupportDataRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                return;
        }
        
        public SaveSupportDataRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
                return;
        }
    }
}
