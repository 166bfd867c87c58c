/*
 * Handles two partial postbacks of the procurement contract edit screen, both working on tree
 * nodes held in the shared Model. When an amortization plan entry comes back from its popup, it is
 * merged into the contract's financial settings, replacing any entry with the same PaymentId.
 * Outside the contract-modification perspective it is also saved and an invoice is created or
 * updated. The amortization row and invoice grid are then rendered again. A second action toggles
 * one amortization ID in the list of selected plans.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.Translator.Services.Contracts;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace.Common.Models;
using System.Linq;
using System.Web.UI;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        #region AmortizationPlan

        /// <summary>
        /// Reads the popup model stored under OnAmortizationPlanAddedPopupModelKey. The rendering
        /// steps at the end run even when no popup model is found.
        /// </summary>
        protected override ActionResult OnAmortizationPlanAddedInternal()
        {
            ProcurementContractAmortizationPlanEditModel aModel = GetModelInstance<ProcurementContractAmortizationPlanEditModel>(OnAmortizationPlanAddedPopupModelKey);
            if (aModel != null)
            {
                // Gives the plan collection an empty child container when it has none, so the
                // lookup and add below have a list to work on.
                if (Model.FinancialSettings.Value.AmortizationPlan == null || Model.FinancialSettings.Value.AmortizationPlan.Value == null)
                {
                    Model.FinancialSettings.Value.AmortizationPlan.Value = new NodeBase<AmortizationPlanModelValueNode>();
                }
                // Blank amounts become 0 so every stored entry carries numeric values.
                if (!aModel.CurrentAmortizationPlan.Value.AmortizationValue.HasValue)
                {
                    aModel.CurrentAmortizationPlan.Value.AmortizationValue.Value = 0;
                }
                if (!aModel.CurrentAmortizationPlan.Value.PaymentPlanValue.HasValue)
                {
                    aModel.CurrentAmortizationPlan.Value.PaymentPlanValue.Value = 0;
                }
                // Finds an existing entry whose PaymentId equals the incoming one. For example, an
                // incoming PaymentId 3 matches a stored entry with PaymentId 3.
                AmortizationPlanModelValueNode aExistentNode = Model.FinancialSettings.Value.AmortizationPlan.Value.FirstOrDefault(plan => plan.Value.PaymentId.Value.Value == aModel.CurrentAmortizationPlan.Value.PaymentId.Value);

                // An edit replaces the matched entry by removing it and adding the incoming node.
                // An entry with no match is appended as new. Either way the node ends up last
                // until the sort below.
                if (Model.FinancialSettings.Value.AmortizationPlan.HasValue && aExistentNode != null && aExistentNode.HasValue)
                {
                    Model.FinancialSettings.Value.AmortizationPlan.Value.RemoveChildNode(aExistentNode);
                    Model.FinancialSettings.Value.AmortizationPlan.Value.AddChildNode(aModel.CurrentAmortizationPlan);
                }
                else
                {
                    Model.FinancialSettings.Value.AmortizationPlan.Value.AddChildNode(aModel.CurrentAmortizationPlan);
                }

                // An entry still without a PaymentId gets 1 after it has been added.
                if (!aModel.CurrentAmortizationPlan.Value.PaymentId.HasValue)
                {
                    aModel.CurrentAmortizationPlan.Value.PaymentId.Value = 1;
                }
                // Persistence and invoice handling happen here only for a new contract, not for a
                // contract modification.
                if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                {
                    // OriginalPaymentId is seeded from PaymentId when only the latter is set. When
                    // both are missing, both become 1.
                    if (!aModel.CurrentAmortizationPlan.Value.OriginalPaymentId.HasValue && aModel.CurrentAmortizationPlan.Value.PaymentId.HasValue)
                    {
                        aModel.CurrentAmortizationPlan.Value.OriginalPaymentId.Value = aModel.CurrentAmortizationPlan.Value.PaymentId.Value;
                    }
                    else if (!aModel.CurrentAmortizationPlan.Value.OriginalPaymentId.HasValue && !aModel.CurrentAmortizationPlan.Value.PaymentId.HasValue)
                    {
                        aModel.CurrentAmortizationPlan.Value.PaymentId.Value = 1;
                        aModel.CurrentAmortizationPlan.Value.OriginalPaymentId.Value = 1;
                    }

                    CreateUpdateAmortizationPlan(aModel.CurrentAmortizationPlan);
                    // The popup's own perspective chooses the invoice path: Create makes a new
                    // invoice, and any other perspective updates the existing one.
                    if (aModel.CurrentPerspective == ProcurementContractAmortizationPlanEditPerspectiveEnum.Create)
                    {
                        CreateInvoice(aModel.CurrentAmortizationPlan, true);
                    }
                    else
                    {
                        UpdateInvoice(aModel.CurrentAmortizationPlan);
                    }
                }
                // Sorting by ID happens before OriginalPaymentId is copied and before rendering,
                // so the rows come out in PaymentId order.
                SortAmortizationPlanById();
                // Se trata de un nuevo contrato y no una modificación
                if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification && aModel.CurrentAmortizationPlan.HasValue && aModel.CurrentAmortizationPlan.Value.PaymentId.HasValue)
                {
                    //as in contract creation the OriginalPaymentId is not populated, for each repetition populate with the new PaymentId. 
                    Model.FinancialSettings.Value.AmortizationPlan.Value.Each(ap => ap.Value.OriginalPaymentId.Value = ap.Value.PaymentId.Value);
                }
            }

            // Rebuilds the row and grid elements from the updated Model so the rendered markup
            // reflects the merge above.
            InitializeAmortizationPlanRowElement();
            InitializeContractInvoiceGridElement();
            // Markup is written only through this writer. The action result itself is empty.
            using (HtmlTextWriter aTmpWriter = CreateHtmlTextWriter())
            {
                WriteRow(aTmpWriter, _trAmortizationPlanRow);
                _grdContractInvoiceGrid.Render(aTmpWriter);
            }

            return new EmptyResult();
        }

        #endregion

        #region SelectedAmortizationPlans

        /// <summary>
        /// Toggles one amortization ID in the selection list. With a selection of {5, 7}, ID 7
        /// leaves {5} and ID 9 gives {5, 7, 9}. Because an ID is added only when absent, this
        /// method never creates duplicates.
        /// </summary>
        protected override ActionResult UpdateSelectedAmortizationPlansInternal()
        {
            // Gives the selection an empty container when it has none, so the lookup below has a
            // list to search.
            if (Model.SelectedAmortizationPlans == null || Model.SelectedAmortizationPlans.Value == null)
            {
                Model.SelectedAmortizationPlans.Value = new NodeBase<Int64ValueNode>();
            }

            Int64ValueNode aExistentNode = Model.SelectedAmortizationPlans.Value.FirstOrDefault(o => o.Value.Value == UpdateSelectedAmortizationPlansAmortizationID.Value);

            if (aExistentNode == null)
            {
                Model.SelectedAmortizationPlans.Value.AddChildNode(new Int64ValueNode(UpdateSelectedAmortizationPlansAmortizationID.Value));
            }
            else
            {
                Model.SelectedAmortizationPlans.Value.RemoveChildNode(aExistentNode);
            }
            return new EmptyResult();
        }

        #endregion
    }
}
