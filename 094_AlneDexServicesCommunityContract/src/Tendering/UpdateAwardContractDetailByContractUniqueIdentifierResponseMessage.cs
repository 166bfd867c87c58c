/*
 * Adds nothing to the generated response class; it re-applies MessageContractAttribute and exposes
 * a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage : Generated.UpdateAwardContractDetailByContractUniqueIdentifierResponseMessageGenerated {
        
        public UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage() {
        }
    }
}
