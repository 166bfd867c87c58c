/*
 * Sets up the model for a budget commitment item's modal, then builds its popup element. It picks
 * the commitment integration item whose code matches the row's item. It links that item to a SIIF
 * budget item through either its related budget id or its stored unique identifier, filling in
 * whichever key was missing. It links an SPGR budget item by id and copies the contract's currency
 * code. InitializeSIIFCommitmentCodeViewPopupElement is called only after all these model values
 * are set.
 */
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Returns the element built by the popup initializer. actionsColColumn and
        /// rowIdxBudgetCommitmentSettingsGrid are not used here and are only passed on.
        /// </summary>
        private MVCViewDiv InitializeItemModal(MVCViewElement actionsColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // Set before any lookup, so the release value shows whatever the lookups find.
            Model.ValueToReleaseIsVisible.Value = true;

            // Matches on Code, and the first item wins if codes repeat. With no match, the
            // null-conditional stores null.
            Model.CurrentSIIFCommitmentIntegrationItem.Value = Model.SIIFCommitmentIntegration.Value.Items.Value.FirstOrDefault(o => o.Value.Code.Value == item.Value.Code.Value)?.Value;

            // Reset to an empty model so a budget item chosen for an earlier row cannot remain
            // when this item has no match.
            Model.CurrentSIIFIntegrationItem.Value = new SIIFIntegrationItemModel();

            // The lookup is skipped when there is no current item or the SIIF item list is missing
            // or empty, which leaves the empty model.
            if (Model.CurrentSIIFCommitmentIntegrationItem != null && Model.CurrentSIIFCommitmentIntegrationItem.HasValue &&
                Model.SIIFIntegration != null && Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.Items != null && Model.SIIFIntegration.Value.Items.HasValue && Model.SIIFIntegration.Value.Items.Value.ChildNodesCount > 0)
            {
                SIIFIntegrationItemModelValueNode currentBudget = null;

                // The related id takes precedence. The unique identifier is searched only when no
                // id is set.
                if (Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId != null && Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId.HasValue)
                {
                    currentBudget = Model.SIIFIntegration.Value.Items.Value.FirstOrDefault(i => i.Value.Id.Value.Value == Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId.Value.Value);
                    if (currentBudget != null && currentBudget.HasValue && currentBudget.Value.UniqueIdentifier != null && currentBudget.Value.UniqueIdentifier.HasValue)
                    {
                        // Fills in the unique identifier so both keys on the commitment item refer
                        // to the same budget entry.
                        Model.CurrentSIIFCommitmentIntegrationItem.Value.SIIFIntegrationItemUniqueIdentifier.SetValue(currentBudget.Value.UniqueIdentifier.Value);
                    }
                }
                else if (Model.CurrentSIIFCommitmentIntegrationItem.Value.SIIFIntegrationItemUniqueIdentifier.HasValue)
                {
                    currentBudget = Model.SIIFIntegration.Value.Items.Value.FirstOrDefault(i => i.Value.UniqueIdentifier.Value == Model.CurrentSIIFCommitmentIntegrationItem.Value.SIIFIntegrationItemUniqueIdentifier.Value);
                    if (currentBudget != null && currentBudget.HasValue && currentBudget.Value.Id != null && currentBudget.Value.Id.HasValue)
                    {
                        // Reverse case: takes the id from the budget item matched by unique
                        // identifier.
                        Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId.SetValue(currentBudget.Value.Id.Value);
                    }
                }

                // A failed match in either branch leaves currentBudget null, so the reset model
                // stays.
                if (currentBudget != null && currentBudget.HasValue)
                {
                    Model.CurrentSIIFIntegrationItem.Value = currentBudget.Value;
                }
            }

            // Copied only when a contract is loaded. Otherwise CurrentCurrencyCode keeps its
            // earlier value.
            if (Model.CurrentContract != null && Model.CurrentContract.HasValue && Model.CurrentContract.Value.ProcurementContractCurrencyCode != null)
            {
                Model.CurrentCurrencyCode.Value = Model.CurrentContract.Value.ProcurementContractCurrencyCode.Value;
            }

            Model.CurrentSPGRIntegrationItem.Value = new SPGRIntegrationItemModel();

            if (Model.CurrentSIIFCommitmentIntegrationItem != null && Model.CurrentSIIFCommitmentIntegrationItem.HasValue &&
                Model.SPGRIntegration != null && Model.SPGRIntegration.HasValue && Model.SPGRIntegration.Value.Items != null && Model.SPGRIntegration.Value.Items.HasValue && Model.SPGRIntegration.Value.Items.Value.ChildNodesCount > 0)
            {
                // The SPGR item is resolved only by id; like the SIIF item it is reset above,
                // so without a match the empty model remains.
                SPGRIntegrationItemModelValueNode currentSPGRBudget = null;

                if (Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId != null && Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId.HasValue)
                {
                    currentSPGRBudget = Model.SPGRIntegration.Value.Items.Value.FirstOrDefault(i => i.Value.Id.Value.Value == Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedSPGRBudgetItemId.Value.Value);
                }

                if (currentSPGRBudget != null && currentSPGRBudget.HasValue)
                {
                    Model.CurrentSPGRIntegrationItem.Value = currentSPGRBudget.Value;
                }
            }
            return InitializeSIIFCommitmentCodeViewPopupElement(actionsColColumn, item, rowIdxBudgetCommitmentSettingsGrid);
        }
    }
}
