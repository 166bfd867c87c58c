/*
 * Subclasses the generated request with no added members; its three constructors mirror the base
 * ones one for one, and the body members, including the two identifiers, come only from the base
 * class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractExecutionPlansByUniqueIdentifierRequestMessage : Generated.UpdateContractExecutionPlansByUniqueIdentifierRequestMessageGenerated {
        
        protected UpdateContractExecutionPlansByUniqueIdentifierRequestMessage() {
        }
        
        public UpdateContractExecutionPlansByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateContractExecutionPlansByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
