/*
 * Concrete message contract over ScopeOfInfluenceItemGetByIdRequestMessageGenerated whose three
 * constructors each hand their argument, if any, straight to the base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.ServiceModel.MessageContractAttribute()]
    public class ScopeOfInfluenceItemGetByIdRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceItemGetByIdRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code has to pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected ScopeOfInfluenceItemGetByIdRequestMessage() {
        }
        
        public ScopeOfInfluenceItemGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                return;
        }
        
        public ScopeOfInfluenceItemGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
                return;
        }
    }
}
