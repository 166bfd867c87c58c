/*
 * Removes selected amortization plan rows from a procurement contract, where one action renders a
 * confirmation dialog and another performs the removal. The removal deletes each matching plan row
 * and its linked invoice, renumbers the remaining invoices, saves the contract or modification,
 * then re-renders the plan row and invoice grid. Both actions check that the selection and the
 * plan are non-empty, and show the same error message otherwise. The current perspective decides
 * whether invoices are deleted outright or kept with changed ids and persisted.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers { public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated {
///<summary>
/// Generated base method implementation.
///</summary>
protected override System.Web.Mvc.ActionResult RemoveAmortizationPlanInternal() {
            // Both the selection and the plan must be non-empty; otherwise only an error message
            // is added, but the row and grid are still rendered below.
            if (Model.SelectedAmortizationPlans != null && Model.SelectedAmortizationPlans.Value != null && Model.SelectedAmortizationPlans.Value.ChildNodesCount > 0 && Model.FinancialSettings != null && Model.FinancialSettings.Value != null && Model.FinancialSettings.Value.AmortizationPlan != null && Model.FinancialSettings.Value.AmortizationPlan.Value != null && Model.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount > 0)
            {
                foreach (var id in Model.SelectedAmortizationPlans.Value)
                {
                    // Plan rows are matched on PaymentId, so a selected id with no matching row is
                    // skipped, and only the first match is removed.
                    var node = Model.FinancialSettings.Value.AmortizationPlan.Value.FirstOrDefault(i => i.Value.PaymentId.Value.Value == id.Value.Value);

                    if (node != null && node.Value != null)
                    {
                        Model.FinancialSettings.Value.AmortizationPlan.Value.RemoveChildNode(node);
                        // The linked invoice is found from this row's OriginalPaymentId, not its
                        // PaymentId.
                        RemoveInvoiceByPaymentId(node);
                    }
                }

                // The selection is reset so a repeated request does not act on rows already
                // removed.
                Model.SelectedAmortizationPlans.Value = new NodeBase<Int64ValueNode>();

                if (Model.Invoices != null && Model.Invoices.Value != null && Model.Invoices.Value.Any())
                {
                    // ToList takes a snapshot before the clear, since a deferred OrderBy over the
                    // cleared collection would yield nothing.
                    var invoiceOrderedList = Model.Invoices.Value.OrderBy(o => o.Value.PaymentId.Value.Value).ToList();

                    Model.Invoices.Value.ClearChildNodes();
                    Model.Invoices.Value.AddRange(invoiceOrderedList);

                    // Invoices are renumbered consecutively from 1; for example, remaining ids 1,
                    // 3, 4 become 1, 2, 3. Only outside the modification perspective is
                    // OriginalPaymentId overwritten and persisted too.
                    int i = 1;
                    foreach (var item in Model.Invoices.Value)
                    {
                        item.Value.PaymentId.Value = i;

                        if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                        {
                            item.Value.OriginalPaymentId.Value = i;
                            item.Value.Persist();
                        }

                        i++;
                    }
                }

                if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                {
                    OnDocumentExecutedAction(ActionTypeName.SavedModification);
                    SaveModification(false);
                }
                else
                {
                    OnDocumentExecutedAction(ActionTypeName.SavedContract);
                    SaveContract(false, false, false, false);
                }

                // Sorting and id updates run after the save call.
                SortAmortizationPlanById();
                UpdateAmortizationPaymentIds();
            }
            else
            {
				AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.AmortizanPlansRemoveError.Value);
            }

			// Both elements are rebuilt from the changed model before being written out.
			InitializeAmortizationPlanRowElement();
			InitializeContractInvoiceGridElement();

using (var htmlWriter = CreateHtmlTextWriter())
				{
					WriteRow(htmlWriter, _trAmortizationPlanRow);
_grdContractInvoiceGrid.Render(htmlWriter);
}

            return new EmptyResult();
		}

        /// <summary>
        /// Does nothing when the removed row has no OriginalPaymentId or there are no invoices;
        /// only the first invoice with the same OriginalPaymentId is taken.
        /// </summary>
        private void RemoveInvoiceByPaymentId(AmortizationPlanModelValueNode node)
        {
            if (node.Value.OriginalPaymentId.HasValue && Model.Invoices != null && Model.Invoices.Value != null && Model.Invoices.Value.ChildNodesCount > 0)
            {
                var invoices = Model.Invoices.Value;

                var item = invoices.FirstOrDefault(i => i.Value.OriginalPaymentId.Value.Value == node.Value.OriginalPaymentId.Value.Value);
                if (item != null)
                {
                    Model.Invoices.Value.RemoveChildNode(item);

                    if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                    {
                        // In a modification the invoice is kept but given the negated original id,
                        // e.g. 3 becomes -3, and persisted instead of deleted.
                        item.Value.PaymentId.Value = node.Value.OriginalPaymentId.Value * -1;
                        item.Value.Persist();
                    }
                    else
                    {
                        item.Value.Delete();
                    }
                }
            } 
        }

		protected override ActionResult OpenRemovalDialogInternal()
		{
			if (Model.SelectedAmortizationPlans != null && Model.SelectedAmortizationPlans.Value != null && Model.SelectedAmortizationPlans.Value.ChildNodesCount > 0 && Model.FinancialSettings != null && Model.FinancialSettings.Value != null && Model.FinancialSettings.Value.AmortizationPlan != null && Model.FinancialSettings.Value.AmortizationPlan.Value != null && Model.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount > 0)
			{
				// The dialog element is created lazily on first use and reused afterwards.
				if (_mdboxAmortizationPlanRemoval == null)
				{
					InitializeAmortizationPlanRemovalElement();
				}
				// The trigger emits a script, wrapped in script tags, that opens the dialog by its
				// client id.
				var trigger = new MVCViewElementOpenModalDialogBoxTrigger {ModalDialogId = _mdboxAmortizationPlanRemoval.ClientId, WrapWithScriptTags = true};

using (var htmlWriter = CreateHtmlTextWriter())
				{
					_mdboxAmortizationPlanRemoval.Render(htmlWriter);
					trigger.Render(_mdboxAmortizationPlanRemoval, htmlWriter, "openAmortizationPlanRemoval");
				}
			}
			else
			{
				AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.AmortizanPlansRemoveError.Value);
			}
            return new EmptyResult();
		}
} }
