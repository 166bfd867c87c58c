/*
 * Concrete message contract over ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessageGenerated
 * whose three constructors each hand their argument, if any, straight to the base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    [System.ServiceModel.MessageContractAttribute()]
    public class ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code has to pass an IRequestCaller or a RequestMessageInfo before
        /// setting UniqueIdentifier.
        /// </summary>
        protected ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessage() {
        }
        
        public ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
                return;
        }
        
        public ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
                return;
        }
    }
}
