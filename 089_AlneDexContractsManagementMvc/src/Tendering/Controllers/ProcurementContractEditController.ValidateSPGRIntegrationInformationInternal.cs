/*
 * Validates the SPGR integration items held on the procurement contract edit model and decides
 * whether the step modification information parts are drawn. The validation pass checks each
 * updated item's balance and value to use, and writes an IsValid flag back onto the item. It then
 * posts error or success messages to the panel and rebuilds and renders the SPGR grid, in that
 * order. The two Show methods read the current modification, its type, the current perspective and
 * the new supplier company name. The two static predicates match a step property by name and a
 * field set by client id.
 */
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller for the MVC Designer element "Procurement Contract Edit".
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Runs the SPGR check for the edit form; it reads only Model, not frmData, and its only
        /// effects are the IsValid flags, panel messages and the grid render.
        /// </summary>
        protected override ActionResult ValidateSPGRIntegrationInformationInternal(FormCollection frmData)
        {
            // A list with no value and an empty list both fall to the error branch below, where
            // nothing is validated or redrawn.
            if (Model.SPGRIntegration.Value.Items.HasValue && Model.SPGRIntegration.Value.Items.Any())
            {
                // flag1 records a value that exceeds its balance or is unset; it starts true, so
                // with no updated items only the success message is posted.
                bool flag1 = true;
                // flag2 records a missing or zero balance and also starts true.
                bool flag2 = true;

                // Only items in the Updated state are checked; items in any other state keep
                // whatever IsValid value they already had.
                foreach (var item in Model.SPGRIntegration.Value.Items.Value.Where(i => i.Value.IntegrationState.Value == SPGRIntegrationStateDataContract.Updated))
                {
                    //Validate missing balance
                    if (!item.Value.Balance.HasValue || item.Value.Balance.Value == 0)
                    {
                        // The balance check runs first and continues, so an item with a zero
                        // balance clears only flag2, never flag1.
                        item.Value.IsValid.Value = false;
                        flag2 = false;
                        continue;
                    }

                    //Validate if value is not assigned or is less or equal to balance
                    if (!item.Value.ValueToUse.HasValue || !item.Value.Balance.HasValue || item.Value.Balance.Value < item.Value.ValueToUse.Value)
                    {
                        // Only a strictly larger value fails: with Balance 100, ValueToUse 150 is
                        // invalid, while ValueToUse 100 passes and reaches the true assignment
                        // below.
                        item.Value.IsValid.Value = false;
                        flag1 = false;
                        continue;
                    }

                    // Marking the item valid here also resets an item left invalid by an earlier
                    // call once its data is corrected.
                    item.Value.IsValid.Value = true;
                }

                // This check and the next are independent, so one call can post both errors when
                // different items fail different checks.
                if (!flag1)
                    AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.SPGRItemValidation.Value);

                if (!flag2)
                    AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.SPGRItemBalanceValidation.Value);

                // Success is posted only when neither error was recorded.
                if (flag1 && flag2)
                    AddMessageToPanel(MessageType.Success, BusinessLineSentences.TenderingMessages.SPGRInformationValid.Value);

                //Redraw grid
                InitializeSPGRCDPGridElement();
                // The writer is disposed by the using block as soon as the grid has been rendered
                // into it.
                using (var htmlTextWriter = CreateHtmlTextWriter())
                {
                    _grdSPGRCDPGrid.Render(htmlTextWriter);
                }
            }
            else
            {
                // No item flags change and the grid is not redrawn in this branch.
                AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.SPGRInformationNotValid.Value);
            }


            // Both branches return EmptyResult, so no view is chosen by this action.
            return new EmptyResult();
        }

        // Checks whether the step property is the SPGR integration items list
        private static bool IsSPGRIntegrationItemsProperty(StepMetaDataRegionPropertyModelValueNode p) => p.Value.Name.Value == "Model_SPGRIntegration_Items";

        // Checks whether the element is the catalogue items field set
        private static bool IsCatalogueItemsSection(IMVCViewElement e) => e is MVCViewFieldSet && e.ClientId.Contains("CatalogueItemsSection");

        // Verify to draw the Step Modification Information elements
        private bool ShowStepModificationInformationElements()
        {
            // The only state that skips this block is a non-null modification with a null type
            // under the ProcurementContractModification perspective, which returns true below.
            if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type != null
                      || !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // Null modification, null type or a listed type other than SupplierSubstitution
                // yields false; SupplierSubstitution yields true only while NewSupplierCompanyName
                // is null. Any type not listed skips this block and returns true.
                if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type == null ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Extension) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Price) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Quantity) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Suspension) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Termination) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ContractModification) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierSubstitution))
                    return Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null &&
                       Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierSubstitution) &&
                       Model.NewSupplierCompanyName.Value == null;
            }
            // Reached from the skip case above or when the type is none of the seven listed; for
            // example, under another perspective a Price type gives false, while
            // SupplierSubstitution with NewSupplierCompanyName null gives true.
            return true;
        }

        // Verify to draw the Step Modification Information box
        private bool ShowStepModificationInformationBox()
        {
            // Uses the same outer test as ShowStepModificationInformationElements.
            if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type != null
                      || !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // The same seven types as in ShowStepModificationInformationElements appear in a
                // different order, so both methods give the same answer for the same model state.
                if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type == null ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Extension) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Price) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Suspension) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Termination) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ContractModification) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Quantity) ||
                    Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierSubstitution))
                    return Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null &&
                       Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierSubstitution) &&
                       Model.NewSupplierCompanyName.Value == null;
            }
            // True when the outer test fails or the type is not listed, matching the elements
            // method.
            return true;
        }
    }
}
