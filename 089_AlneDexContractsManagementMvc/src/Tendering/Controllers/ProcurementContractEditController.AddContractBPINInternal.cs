/*
 * Handles three grid actions on a procurement contract edit form: adding a blank BPIN row to the
 * contract BPIN list, and removing selected rows from either the BPIN list or the contract BPIN
 * list. Each action changes the tree model in place, rebuilds one grid row element and writes it
 * through CreateHtmlTextWriter, then returns an EmptyResult rather than a view. Removal stops with
 * a warning when a contract modification is ongoing outside the modification perspective, or when
 * nothing is selected. Active rows whose BPIN code appears among the SPGR integration items are
 * kept and raise a single warning, and the selection is cleared afterwards.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        protected override ActionResult AddContractBPINInternal()
        {
            // The list may be null before its first row, and Any and AddChildNode below need an
            // existing node.
            if (Model.ContractBPINItems.Value == null)
            {
                Model.ContractBPINItems.Value = new NodeBase<BPINItemModelValueNode>();
            }
            BPINItemModelValueNode bpinItemModelValueNode = new BPINItemModelValueNode();
            bpinItemModelValueNode.Value = new BPINItemModel();
            // The new row gets a temporary negative Id that no other row in the contract list has,
            // so inline edits can find this row.
            var newBPINItemId = -1L;
            // For example, if rows already hold Ids -1 and -2, the loop tests -1 (taken), then -2
            // (taken), and stops at -3.
            while (Model.ContractBPINItems.Value.Any(item => item.Value.Id.Value == newBPINItemId))
                newBPINItemId--;
            bpinItemModelValueNode.Value.Id.Value = newBPINItemId;
            // The year defaults to the current year on the server's local clock, stored as a
            // string.
            bpinItemModelValueNode.Value.Year.Value = (DateTime.Now.Year).ToString();
            // Rows marked New skip the royalty check in the removal methods, which only apply it
            // to Active rows.
            bpinItemModelValueNode.Value.State.Value = StateDataContract.New;
            Model.ContractBPINItems.Value.AddChildNode(bpinItemModelValueNode);
            // The row element is rebuilt after the node is added, so the written row includes the
            // new item.
            this.InitializeContractBPINsGridRowElement();
            using (var sw = CreateHtmlTextWriter())
            {
               this.WriteRow(sw, this._trContractBPINsGridRow);
            }
            return new EmptyResult();
        }

        protected override ActionResult RemoveBPINInternal()
        {
            // The flag gathers results across the whole loop, so one warning appears no matter how
            // many rows are kept.
            Boolean isUsedInRoyalties = false;

            // Edits are refused while a modification is ongoing, unless the user is working in the
            // modification perspective itself.
            if (Model.HasOnGoingContractModification.Value.Value && Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcurementContractModificationOngoingWarning.Value);
                return new EmptyResult();
            }

            // The checks run left to right, so a null node or a null value is caught before
            // Count() is called.
            if (Model.SelectedBPINItems == null || Model.SelectedBPINItems.Value == null || Model.SelectedBPINItems.Value.Count() == 0)
            {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, BusinessLineSentences.TenderingMessages.NoBPINSSelectedToRemoveWarningMessage.Value);
                return new EmptyResult();
            }

            foreach (Int64ValueNode bpinId in Model.SelectedBPINItems.Value)
            {
                // Lookup is in BPINItems; a selected Id with no matching row is skipped silently.
                var bpinItemModelValueNode = Model.BPINItems.Value.FirstOrDefault(bpin => bpin.Value.Id.Value == bpinId.Value);
                if (bpinItemModelValueNode != null)
                {
                    // Only Active rows are checked against royalties; rows in any other state are
                    // removed without this check.
                    if (bpinItemModelValueNode.Value.State.Value == StateDataContract.Active)
                    {
                        if (Model.SPGRIntegration.HasValue && Model.SPGRIntegration.Value.Items.HasValue)
                        {
                            var spgrIntegrationItemModelValueNodes = Model.SPGRIntegration.Value.Items.Value;
                            if (spgrIntegrationItemModelValueNodes.Any(i => i.Value.BPINCode.Value == bpinItemModelValueNode.Value.BPINCode.Value))
                            {
                                isUsedInRoyalties = true;
                                // Skips the removal below, leaving this row in the list.
                                continue;
                            }
                        }
                    }

                    this.Model.BPINItems.Value.RemoveChildNode(bpinItemModelValueNode);
                }
            }

            if (isUsedInRoyalties)
            {
                this.AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.BPINUsedInRoyalties.Value);
            }

            // The selection is cleared even when some rows were kept, so later requests start with
            // no selected Ids.
            this.Model.SelectedBPINItems.Value.ClearChildNodes();
            this.InitializeBPINItemsRowElement();
            using (var sw = CreateHtmlTextWriter())
            {
                this.WriteRow(sw, this._trBPINItemsRow);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Same flow as RemoveBPINInternal, but it searches and removes from ContractBPINItems and
        /// re-renders the contract BPIN grid row.
        /// </summary>
        protected override ActionResult RemoveContractBPINInternal()
        {
            Boolean isUsedInRoyalties = false;

            if (Model.HasOnGoingContractModification.Value.Value && Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, BusinessLineSentences.TenderingMessages.ProcurementContractModificationOngoingWarning.Value);
                return new EmptyResult();
            }

            if (Model.SelectedBPINItems == null || Model.SelectedBPINItems.Value == null || Model.SelectedBPINItems.Value.Count() == 0)
            {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, BusinessLineSentences.TenderingMessages.NoBPINSSelectedToRemoveWarningMessage.Value);
                return new EmptyResult();
            }

            foreach (Int64ValueNode bpinId in Model.SelectedBPINItems.Value)
            {
                // The same SelectedBPINItems list is used as in RemoveBPINInternal, but matched
                // against ContractBPINItems Ids, including negative Ids given to rows that were
                // added.
                var bpinItemModelValueNode = Model.ContractBPINItems.Value.FirstOrDefault(bpin => bpin.Value.Id.Value == bpinId.Value);
                if (bpinItemModelValueNode != null)
                {
                    if (bpinItemModelValueNode.Value.State.Value == StateDataContract.Active)
                    {
                        if (Model.SPGRIntegration.HasValue && Model.SPGRIntegration.Value.Items.HasValue)
                        {
                            var spgrIntegrationItemModelValueNodes = Model.SPGRIntegration.Value.Items.Value;
                            // The match is on BPIN code, not Id, so any integration item with the
                            // same code keeps this row.
                            if (spgrIntegrationItemModelValueNodes.Any(i => i.Value.BPINCode.Value == bpinItemModelValueNode.Value.BPINCode.Value))
                            {
                                isUsedInRoyalties = true;
                                continue;
                            }
                        }
                    }

                    this.Model.ContractBPINItems.Value.RemoveChildNode(bpinItemModelValueNode);
                }
            }

            if (isUsedInRoyalties)
            {
                this.AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.BPINUsedInRoyalties.Value);
            }

            this.Model.SelectedBPINItems.Value.ClearChildNodes();
            // The contract grid row is rebuilt after the removals and the cleared selection, so it
            // shows the current list.
            this.InitializeContractBPINsGridRowElement();
            using (var sw = CreateHtmlTextWriter())
            {
                this.WriteRow(sw, this._trContractBPINsGridRow);
            }
            return new EmptyResult();
        }

    }
}
