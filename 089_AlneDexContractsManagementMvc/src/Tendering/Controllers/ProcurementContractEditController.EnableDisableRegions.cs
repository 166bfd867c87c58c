/*
 * Sets the model's editability flags for the budget, budget commitment and contract document
 * regions from the current step's region metadata. It also renders a script that opens a supplier
 * evaluation page in a modal dialog. EnableDisableRegions takes the step's region list and writes
 * four flags on Model. The contract modification perspective reads different region names from the
 * other perspectives and returns early. OpenSupplierEvaluationEdit writes its script through the
 * controller's HTML text writer and does nothing when it has no evaluation identifier.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {

        private void EnableDisableRegions(StepMetaDataModel step)
        {
            // enabled by default
            Model.BudgetSettingsEditable.Value = true;
            // These defaults only survive outside the modification perspective for the budget and
            // budget commitment flags; every other flag is overwritten below.
            Model.BudgetCommitmentSettingsEditable.Value = true;
            Model.ContractDocumentsEditable.Value = true;
            Model.DisableAllFieldsAttestationDocs.Value = false;

            // Modification reads the ExistingContract* and AttestationDocs regions instead of
            // Contract and ContractDocuments. The return at the end of this branch keeps the later
            // lines from overwriting these flags.
            if (object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                var existingContractRegion = step.Regions.Value
                    .FirstOrDefault(o => o.Value != null && o.Value.Name == RegionTypeName.ExistingContractData.ToString());
                // A region that is missing, or whose DisableAllFields is null or has no value,
                // yields false rather than the default true. For example, DisableAllFields true
                // gives false, and DisableAllFields false gives true.
                Model.BudgetSettingsEditable.Value = existingContractRegion != null && existingContractRegion.Value != null && existingContractRegion.Value.DisableAllFields != null && existingContractRegion.Value.DisableAllFields.Value.HasValue ? !existingContractRegion.Value.DisableAllFields.Value.Value : false;

                var existingContractBudgetCommitmentRegion = step.Regions.Value
                        .FirstOrDefault(o => o.Value != null && o.Value.Name == RegionTypeName.ExistingContractBudgetCommitment.ToString());
                Model.BudgetCommitmentSettingsEditable.Value = existingContractBudgetCommitmentRegion != null && existingContractBudgetCommitmentRegion.Value != null && existingContractBudgetCommitmentRegion.Value.DisableAllFields != null && existingContractBudgetCommitmentRegion.Value.DisableAllFields.Value.HasValue ? !existingContractBudgetCommitmentRegion.Value.DisableAllFields.Value.Value : false;
                var existingAttestationDocsRegion = step.Regions.Value
                    .FirstOrDefault(o => o.Value != null && o.Value.Name == RegionTypeName.AttestationDocs.ToString());
                Model.ContractDocumentsEditable.Value = existingAttestationDocsRegion != null && existingAttestationDocsRegion.Value != null && existingAttestationDocsRegion.Value.DisableAllFields != null && existingAttestationDocsRegion.Value.DisableAllFields.Value.HasValue ? !existingAttestationDocsRegion.Value.DisableAllFields.Value.Value : false;
                // Unlike the lookups above, this reads the region from Model.CurrentStep through
                // GetRegionByName rather than from the step argument.
                var existingContractDisableAllFields = Model.CurrentStep.Value.GetRegionByName(RegionTypeName.ExistingContract).DisableAllFields;
                // Only an explicit true disables the attestation document fields; null or false
                // leaves them enabled.
                Model.DisableAllFieldsAttestationDocs.Value = existingContractDisableAllFields != null && existingContractDisableAllFields.Value == true;
                return;
            }

            // Outside modification the attestation document lock follows the Contract region. The
            // budget flags keep their default of true.
            var contractDisableAllFields = Model.CurrentStep.Value.GetRegionByName(RegionTypeName.Contract).DisableAllFields;
            Model.DisableAllFieldsAttestationDocs.Value = contractDisableAllFields != null && contractDisableAllFields.Value == true;

            var attestationRegion = step.Regions.Value
                .FirstOrDefault(o => o.Value != null && o.Value.Name == RegionTypeName.ContractDocuments.ToString());
            // Same rule as in the modification branch: missing or unset metadata makes the
            // contract documents read-only.
            Model.ContractDocumentsEditable.Value = attestationRegion != null && attestationRegion.Value != null && attestationRegion.Value.DisableAllFields != null && attestationRegion.Value.DisableAllFields.Value.HasValue ? !attestationRegion.Value.DisableAllFields.Value.Value : false;

        }

        /// <summary>
        /// editMode chooses the EditSupplier or ViewSupplier action. The identifier is passed to
        /// that page as InstUniqueIdentifier.
        /// </summary>
        private void OpenSupplierEvaluationEdit(bool editMode, string evaluationUniqueIdentifier)
        {
            // A null or empty identifier produces no output at all.
            if (!String.IsNullOrEmpty(evaluationUniqueIdentifier))
            {
                // The button exists only as the element the trigger renders against and is tied to
                // this controller.
                MVCViewElement button = new MVCViewButton(null) { Controller = this };

                var trigger = new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    AreaName = "SimpleQuestionnaire",
                    ControllerName = editMode ? "CompanyEvaluationInstanceEdit" : "CompanyEvaluationInstanceEdit",
                    ActionName = editMode ? "EditSupplier" : "ViewSupplier",
                    ModalDialogId = "CompanyEvaluationInstanceEditModal",
                    IframeScrollBar = true,
                    ModalClose = true,
                    ShowTitle = true,
                    Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument { Name = "InstUniqueIdentifier", Value = new StringValueWrapper(evaluationUniqueIdentifier) }
                    )
                };
                // The using block disposes the writer once the script tag has been closed.
                using (var writer = CreateHtmlTextWriter())
                {
                    writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                    // Wrapping the trigger's rendered output in a script tag makes the dialog open
                    // as soon as the response is loaded.
                    trigger.Render(button, writer, null);
                    writer.Write("</script>");
                }
            }
        }
    }
}
