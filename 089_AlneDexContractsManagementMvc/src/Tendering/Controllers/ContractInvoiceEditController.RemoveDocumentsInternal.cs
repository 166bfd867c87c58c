/*
 * Removes selected attachments from the current invoice and redraws the affected grid. It also
 * copies a chosen budget item's code onto the invoice and switches the matching integration item
 * to Update. Whether the buyer or the supplier attachment list is used depends on the same
 * three-part IsBuyerSide check, repeated throughout; a null flag, null value or false all select
 * the supplier side. Both actions return EmptyResult after updating Model. RemoveDocuments writes
 * markup only through writers from CreateHtmlTextWriter.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

using ItemIntegrationStateEnumDataContract = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated
    {

        /// <summary>
		/// Invocation of action RemoveDocuments
		/// </summary>
		///<returns>ActionResult with the result of the action invocation with given parameter</returns>
		protected override ActionResult RemoveDocumentsInternal()
        {
            // A null selection only produces the warning below. An empty but non-null selection
            // removes nothing but still re-renders the grid and the button.
            if (Model.SelectedDocuments != null && Model.SelectedDocuments.Value != null)
            {
                // Each selected entry carries an Int64 attachment id, which is matched against the
                // Id of every attachment in the chosen list.
                foreach (Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode item in Model.SelectedDocuments.Value)
                {
                    //here we handle buyer and supplier attachments
                    DocumentModelValueNode modelValueNode = null;

                    if (Model.IsBuyerSide != null
                        && Model.IsBuyerSide.Value != null
                        && Model.IsBuyerSide.Value.Value)
                    {
                        var removeBuyerAttachmentsDocumentNodeValueNodes =
                            Model.CurrentInvoice.Value.BuyerAttachments.Value;

                        // FirstOrDefault yields null when no attachment has that id; that entry is
                        // skipped below. A duplicate id finds nothing the second time because the
                        // first pass already removed the node.
                        modelValueNode = removeBuyerAttachmentsDocumentNodeValueNodes
                            .FirstOrDefault(o => o.Value.Id.Value == item.Value);
                    }
                    else
                    {
                        var removeSupplierAttachmentsDocumentNodeValueNodes =
                            Model.CurrentInvoice.Value.SupplierAttachments.Value;

                        modelValueNode = removeSupplierAttachmentsDocumentNodeValueNodes
                            .FirstOrDefault(o => o.Value.Id.Value == item.Value);
                    }

                    if (modelValueNode != null)
                    {
                        // The side is tested again with the identical condition, so the node is
                        // removed from the same list it was found in.
                        if (Model.IsBuyerSide != null
                            && Model.IsBuyerSide.Value != null
                            && Model.IsBuyerSide.Value.Value)
                        {
                            Model.CurrentInvoice.Value.BuyerAttachments.Value.RemoveChildNode(modelValueNode);
                        }
                        else
                        {
                            Model.CurrentInvoice.Value.SupplierAttachments.Value.RemoveChildNode(modelValueNode);
                        }
                    }
                }

                // Only the grid for the edited side is rendered, once after all removals rather
                // than once per item.
                if (Model.IsBuyerSide != null
                    && Model.IsBuyerSide.Value != null
                    && Model.IsBuyerSide.Value.Value)
                {
                    // Initializing before Render lets the grid reflect the list after the removals
                    // above.
                    this.InitializeBuyerAttachmentsElement();
                    HtmlTextWriter grdBuyerAttachmentsHtmlTextWriter = this.CreateHtmlTextWriter();
                    using (grdBuyerAttachmentsHtmlTextWriter)
                    {
                        _grdBuyerAttachments.Render(grdBuyerAttachmentsHtmlTextWriter);
                    }
                }
                else
                {
                    this.InitializeSupplierAttachmentsElement();
                    HtmlTextWriter grdSupplierAttachmentsHtmlTextWriter = this.CreateHtmlTextWriter();
                    using (grdSupplierAttachmentsHtmlTextWriter)
                    {
                        _grdSupplierAttachments.Render(grdSupplierAttachmentsHtmlTextWriter);
                    }
                }

                // The supplier remove button is rendered whatever the side, including on the buyer
                // side.
                this.InitializeRemoveSupplierAttachmentElement();
                HtmlTextWriter btnRemoveSupplierAttachmentHtmlTextWriter = this.CreateHtmlTextWriter();
                using (btnRemoveSupplierAttachmentHtmlTextWriter)
                {
                    _btnRemoveSupplierAttachment.Render(btnRemoveSupplierAttachmentHtmlTextWriter);
                }
            }
            else
            {
                AddMessageToPanel(MessageType.Warning,
                    BusinessLineSentences.TenderingMessages.BuyerDossierEditNoDocumentsSelectedToRemoveWarningMessage.Value);
            }

            // No view is returned; any response content is what the Render calls above wrote.
            return new EmptyResult();
        }

        /// <summary>
		/// Invocation of action OnBudgetItemupdated
		/// </summary>
		///<returns>ActionResult with the result of the action invocation with given parameter</returns>
		protected override ActionResult OnBudgetItemupdatedInternal(FormCollection frmData)
        {
            // The -1 start value is never read, because TryParse always assigns the out value.
            long budgetItemupdatedBudgetId = -1;
            // If parsing fails, for example on "abc", the code is cleared. If it succeeds but no
            // item matches, the code is left unchanged.
            if (long.TryParse(OnBudgetItemupdatedBudgetId, out budgetItemupdatedBudgetId))
            {
                
                if (Model.SIIFCommitmentIntegrationItems != null && Model.SIIFCommitmentIntegrationItems.Value != null)
                {
                    var budgetItems = Model.SIIFCommitmentIntegrationItems.Value;
                    
                    // Example: an id of "42" parses to 42 and selects the first integration item
                    // whose Id is 42; only its Code is copied, not its Id.
                    var updatedBudgetItem = budgetItems
                                .FirstOrDefault(o => o.Value.Id.Value.Value == budgetItemupdatedBudgetId);

                    // The BudgetItem that has been modified
                    if (updatedBudgetItem != null && updatedBudgetItem.Value != null) {
                        Model.CurrentInvoice.Value.AssociatedBudgetItemCode.Value = updatedBudgetItem.Value.Code.Value; 
                    }
                }
            
            }
            else
            {
                Model.CurrentInvoice.Value.AssociatedBudgetItemCode.Value = null;
            }
			
			return new EmptyResult();
        }

        /// <summary>
        /// Returns true only when an integration item matches both the invoice's associated code
        /// and id, was in Generated state, and was persisted without error.
        /// </summary>
        protected bool SIIFCommitmentIntegrationItemsIntegrationState()
        {
            bool result = false;
            // Both associated values must be set and the item list must be non-empty; otherwise
            // the method returns false without looking at any item.
            if (Model.CurrentInvoice.Value.AssociatedBudgetItemCode != null
                && Model.CurrentInvoice.Value.AssociatedBudgetItemCode.HasValue
                && Model.CurrentInvoice.Value.AssociatedBudgetItemId != null
                && Model.CurrentInvoice.Value.AssociatedBudgetItemId.HasValue
                && Model.SIIFCommitmentIntegrationItems != null && Model.SIIFCommitmentIntegrationItems.HasValue
                && Model.SIIFCommitmentIntegrationItems.Value.Count() > 0)
            {

                foreach (SIIFCommitmentIntegrationItemModelValueNode item in Model.SIIFCommitmentIntegrationItems.Value)
                {
                    
                    // Items must match on both code and id; a code match with a different id is
                    // ignored.
                    if (item.Value.Code.Value == Model.CurrentInvoice.Value.AssociatedBudgetItemCode.Value
                        && item.Value.Id.Value == Model.CurrentInvoice.Value.AssociatedBudgetItemId.Value)
                    {
                        // Items in any state other than Generated are left untouched and do not
                        // change the result.
                        if (item.Value.IntegrationState.Value.Value == ItemIntegrationStateEnumDataContract.Generated) {
                            // The state changes in memory before Persist runs, so it stays Update
                            // even if Persist throws.
                            item.Value.IntegrationState.Value = ItemIntegrationStateEnumDataContract.Update;
                            try
                            {
                                item.Value.Persist();
                                result = true;
                                // The loop stops after the first successful persist. After a
                                // failed persist it goes on to any later matching item.
                                break;
                            }
                            catch (Exception ex)
                            {
                                // The exception is logged with all inner messages and stack
                                // traces, and is not rethrown; result stays false unless a later
                                // item succeeds.
                                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error("SIIFCommitmentIntegrationItems change IntegrationState" + ex.GetAllMessagesAndStackTrace());
                            }
                        }
                    }
                    
                }
                
            }
            return result;
        }
    }
}
