/*
 * Adds nothing to the generated request class: it re-applies MessageContractAttribute and forwards
 * each constructor to the matching base one, so all body members are inherited. C# does not
 * inherit constructors, so a new base constructor is usable through this type only once one is
 * added here.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage : Generated.UpdateAwardContractDetailByContractUniqueIdentifierRequestMessageGenerated {
        
        protected UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage() {
        }
        
        public UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
