/*
 * Subclasses the generated response, adding only MessageContractAttribute and an empty public
 * parameterless constructor, so QueryResult starts at its default.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage : Generated.UpdateContractNoticeDueDateForReceivingObjectionsResponseMessageGenerated {
        
        public UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage() {
        }
    }
}
