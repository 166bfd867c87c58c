/*
 * Subclasses the generated success-flag response, adding only MessageContractAttribute and an
 * empty public constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeBudgetSettingsResponseMessage : Generated.UpdateContractNoticeBudgetSettingsResponseMessageGenerated {
        
        public UpdateContractNoticeBudgetSettingsResponseMessage() {
        }
    }
}
