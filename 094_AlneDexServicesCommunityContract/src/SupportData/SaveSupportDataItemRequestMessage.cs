/*
 * Concrete message contract over SaveSupportDataItemRequestMessageGenerated that repeats its three
 * constructors, each passing straight through to the base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveSupportDataItemRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.SaveSupportDataItemRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base one, so outside code still has to supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected SaveSupportDataItemRequestMessage() {
        }
        
        public SaveSupportDataItemRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                return;
        }
        
        public SaveSupportDataItemRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
                return;
        }
    }
}
