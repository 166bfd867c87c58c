/*
 * Decides whether the current integration item's commitment type can be edited: only when a
 * commitment type value is set and the model is in the Edit or Create perspective.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditModel> {
        private System.Nullable<bool> IsCommitmentTypeEditable() {
            var commitmentType = base.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType;
            // The null check comes first, so the short-circuit returns false for a missing
            // commitment type instead of reading HasValue on null.
            return commitmentType != null
                && commitmentType.Value.HasValue
                && (object.Equals(base.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit)
                    || object.Equals(base.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create));
        }
    }
}
