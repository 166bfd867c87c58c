/*
 * Customizes the amortization plan grid on the procurement contract edit page by overriding
 * generated base methods. Each override first takes the base-built element and then adjusts it.
 * Renumbering and sorting rewrite the plan nodes under Model.FinancialSettings in place.
 * Pagination stores start index, end index and page number on the model, then rebuilds the shared
 * _grdAmortizantionPlanGrid field and renders it straight into the HTTP response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AmortizationPlan = AlneDex.Mvc.Marketplace.Tendering.Models.AmortizationPlanModelValueNode;
using ContractInvoice = AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    { 
        /// <summary>
        /// The base link is only ever disabled here, never re-enabled. That happens only in the
        /// modification perspective, when DefinePaymentPlan holds a true value and the model has
        /// invoices.
        /// </summary>
        public override MVCViewLink InitializeEditLinkP3GenElement(MVCViewElement paymentRowEditColumn, AmortizationPlan item, int rowIdxAmortizantionPlanGrid)
        {
            MVCViewLink editLink; editLink = base.InitializeEditLinkP3GenElement(paymentRowEditColumn,item,rowIdxAmortizantionPlanGrid); if (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && Model.FinancialSettings.Value.DefinePaymentPlan != null && Model.FinancialSettings.Value.DefinePaymentPlan.HasValue) 
            {
                
                if (Model.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue && Model.FinancialSettings.Value.DefinePaymentPlan.Value.Value && Model.Invoices != null && Model.Invoices.HasValue) 
                {
                    // The invoice is matched to the row by PaymentId, and the first match wins. If
                    // no invoice matches, the link keeps whatever state the base method gave it.
                    var selectedInvoice = Model.Invoices.Value.FirstOrDefault(
                        i => i.Value.PaymentId.Value.Value == item.Value.PaymentId.Value.Value);

                    // Disables payment editing if invoice is in another state than 'In Preparation'
                    if (selectedInvoice != null && selectedInvoice.Value != null
                        && selectedInvoice.Value.BaseState.Value.Value != InvoiceStateDataContract.InPreparation)
                    {
                        editLink.IsEnabled = false;
                    }
                }
            }
            return editLink;
        }
        
        /**
        * Initializes the element of PaymentID column
        * @param paymentColColumn The PaymentID column
        * @param item Current amodrtization plan
        * @param rowIdxAmortizantionPlanGrid Row index
        */
        public override MVCViewSpan InitializePaymentIdSpanElement(MVCViewElement paymentColColumn, AmortizationPlan item, int rowIdxAmortizantionPlanGrid)
        {
            MVCViewSpan paymentIdSpan; paymentIdSpan = base.InitializePaymentIdSpanElement(paymentColColumn,item,rowIdxAmortizantionPlanGrid);
            
            // The id is zero-padded to at least three digits before it goes into the localized
            // label format. For example, payment 7 becomes "007" and payment 1234 stays "1234".
            paymentIdSpan.Text = new StringValueWrapper(
                String.Format(BusinessLineSentences.TenderingMessages.AmortizationPlanPaymentLabel.Value,
                    item.Value.PaymentId.Value.Value.ToString("000")));
            return paymentIdSpan;
        }

        private void SortAmortizationPlanById()
        {
            if (Model.FinancialSettings.Value.AmortizationPlan != null
                && Model.FinancialSettings.Value.AmortizationPlan.Value != null
                && Model.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount > 0)
            {
                // ToList materializes the sorted sequence before the nodes are cleared. OrderBy is
                // lazy, so clearing first would leave nothing to enumerate and the plan would end
                // up empty.
                List<AmortizationPlan> orderdPlans = 
                    Model.FinancialSettings.Value.AmortizationPlan.Value.OrderBy(o => o.Value.PaymentId.Value.Value)
                        .ToList();
                Model.FinancialSettings.Value.AmortizationPlan.Value.ClearChildNodes();
                Model.FinancialSettings.Value.AmortizationPlan.Value.AddRange(orderdPlans);
            }
        }

        private void UpdateAmortizationPaymentIds()
        {
            if (Model.FinancialSettings.Value.AmortizationPlan != null
                && Model.FinancialSettings.Value.AmortizationPlan.Value != null
                && Model.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount > 0)
            {

                int paymentIndex = 1;
                // Ids are reassigned as 1, 2, 3, … in the current enumeration order. For example,
                // entries holding ids 4, 9 and 2 become 1, 2 and 3 in that order, so sort
                // beforehand if the order should follow the old ids.
                foreach (AmortizationPlan amortizationPlan in Model.FinancialSettings.Value.AmortizationPlan.Value)
                {
                    amortizationPlan.Value.PaymentId.Value = paymentIndex;
                    // In the modification perspective, OriginalPaymentId keeps its earlier value.
                    // Elsewhere it is reset together with PaymentId.
                    if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                    {
                        amortizationPlan.Value.OriginalPaymentId.Value = paymentIndex;
                    }
                    paymentIndex++;

                    // Each entry is persisted after its ids change.
                    amortizationPlan.Value.Persist();
                }
            }
        }

        #region pagination methods
        protected override ActionResult AmortizantionPlanGridGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // When the requested end passes the number of plan entries, the window moves just past
            // the current end and grows by at least the page size of 5. For example, with a
            // current end of 10 and endIdx 12, start becomes 11 and end becomes max(12, 15) = 15.
            if(endIdx > Model.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount)
            {
                Model.AmortizationPlanStartIndex.Value = (int?)(Model.AmortizationPlanEndIndex.Value + 1);
                Model.AmortizationPlanEndIndex.Value = Math.Max(endIdx, Model.AmortizationPlanEndIndex.Value.Value + 5);
            }
            Model.AmortizationPlanPageNumber.Value = pageNumber;

            // RefreshPlans reads the page number back from the model, so the model has to be
            // updated first.
            RefreshPlans(Model.AmortizationPlanPageNumber.Value.Value);

            return new EmptyResult();
        }

        public ActionResult RefreshPlans(int pageNumber)
        {
            // The paginator is read from the freshly initialized grid, so the current page and the
            // page size of 5 apply to the rebuilt element.
            InitializeAmortizantionPlanGridElement();

            if (Model.AmortizationPlanPageNumber.Value != null &&
                _grdAmortizantionPlanGrid.ActivePaginator != null)
            {
                _grdAmortizantionPlanGrid.ActivePaginator.CurrentPage = Model.AmortizationPlanPageNumber.Value.Value;
                _grdAmortizantionPlanGrid.ActivePaginator.PageSize = 5;
            }

            // The grid HTML is written directly to the response output. The returned EmptyResult
            // adds nothing after it.
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
                _grdAmortizantionPlanGrid.Render(writer);

            return new EmptyResult();
        }
        #endregion
    }
}
