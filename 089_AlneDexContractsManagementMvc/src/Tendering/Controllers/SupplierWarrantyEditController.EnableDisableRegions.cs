/*
 * Shows or hides the approval-without-workflow fieldset from the current step's region settings,
 * records who approved a warranty and when, toggles a warranty purpose in and out of an auxiliary
 * selection list, and closes a modal. The region check and the purpose toggle both read nested
 * wrappers with HasValue flags and stop quietly when a level is empty. The purpose handler ends by
 * refreshing the purposes grid and returns an empty result.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
public partial class SupplierWarrantyEditController
{
    #region Region Helpers


    #region general


    private void EnableDisableRegions()
    {
        if (Model.CurrentStep != null && Model.CurrentStep.HasValue && Model.CurrentStep.Value.Regions != null && Model.CurrentStep.Value.Regions.HasValue)
        {
            // The region is found by comparing its name with the enum member's string form, so a
            // region whose name differs in case or spelling is not matched.
            var approvalWithoutWorkflowRegion = Model.CurrentStep.Value.Regions.Value.FirstOrDefault(o => o.Value != null && o.Value.Name == RegionTypeName.ApprovalWithoutWorkflow.ToString());

            if (_fdsApprovalWithoutWorkflowFieldset != null)
            {
                // The fieldset is hidden unless the region exists and has a set Visible flag; a
                // missing region gives false, and a present region with Visible true gives true.
                _fdsApprovalWithoutWorkflowFieldset.IsVisible = new BooleanValueWrapper(approvalWithoutWorkflowRegion != null && approvalWithoutWorkflowRegion.HasValue && approvalWithoutWorkflowRegion.Value.Visible.HasValue && approvalWithoutWorkflowRegion.Value.Visible.Value.HasValue ? approvalWithoutWorkflowRegion.Value.Visible.Value.Value : false);
            }
        }
    }

    private void FillApprovalInformation()
    {
        // The approver field receives the user's display name, not a separate user code.
        Model.CurrentWarranty.Value.ApprovalUserCode.Value = CurrentUserContext.DisplayName;
        // The approval time is stored in UTC, not local time.
        Model.CurrentWarranty.Value.ApprovalDate.Value = DateTime.UtcNow;

    }

    /// <summary>
    /// Selecting a purpose acts as a toggle: a purpose already in the auxiliary list is removed,
    /// otherwise a selected copy is added.
    /// </summary>
    protected override ActionResult OnWarrantyPurposeSelectInternal()
    {
        if (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.Purposes.HasValue)
        {
            var allPurposes = Model.CurrentWarranty.Value.Purposes.Value;

            var selectedPurpose = allPurposes.FirstOrDefault(purpose => purpose.HasValue && purpose.Value.UniqueIdentifier == OnWarrantyPurposeSelectPurposeIdentifier);

            //setting selected
            if (selectedPurpose != null && selectedPurpose.HasValue)
            {
                bool wasAlreadySelected = false;

                //removing the purpose if it was already chosen
                if (Model.WarrantyPurposesAuxList.HasValue && Model.WarrantyPurposesAuxList.Value.ChildNodes.Any())
                {
                    if (Model.WarrantyPurposesAuxList.Value.ChildNodes.Count(purpose => purpose.HasValue && purpose.Value.UniqueIdentifier == OnWarrantyPurposeSelectPurposeIdentifier) != 0)
                    {
                        // Only the first entry with a matching identifier is removed, so duplicate
                        // entries would need repeated selections to clear.
                        Model.WarrantyPurposesAuxList.Value.RemoveChildNode(Model.WarrantyPurposesAuxList.Value.ChildNodes.FirstOrDefault(purpose => purpose.HasValue && purpose.Value.UniqueIdentifier == OnWarrantyPurposeSelectPurposeIdentifier));
                        wasAlreadySelected = true;
                    }
                }

                if (!wasAlreadySelected)
                {
                    // The cast is needed because Clone returns an untyped object; the added entry
                    // is then flagged as selected.
                    var newPurpose = (WarrantyPurposeModel)selectedPurpose.Value.Clone();
                    newPurpose.IsSelected.Value = true;

                    Model.WarrantyPurposesAuxList.Value.AddChildNode(new WarrantyPurposeModelValueNode(newPurpose));
                }
            }

            // The grid is refreshed even when no purpose matched the identifier.
            RefreshPurposesGrid();
        }

        return new EmptyResult();
    }

    protected override ActionResult CloseModalInternal()
    {
        // Closing is delegated to the helper that closes the modal and calls the opener's
        // callback.
        return CloseModalAndCallOpenerCallBackAction();
    }

    #endregion


    #endregion

}
}
