/*
 * Concrete message contract over ScopeOfInfluenceItemGetAllRequestMessageGenerated whose three
 * constructors each hand their argument, if any, straight to the base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.ServiceModel.MessageContractAttribute()]
    public class ScopeOfInfluenceItemGetAllRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceItemGetAllRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code has to pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected ScopeOfInfluenceItemGetAllRequestMessage() {
        }
        
        public ScopeOfInfluenceItemGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                return;
        }
        
        public ScopeOfInfluenceItemGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
                return;
        }
    }
}
