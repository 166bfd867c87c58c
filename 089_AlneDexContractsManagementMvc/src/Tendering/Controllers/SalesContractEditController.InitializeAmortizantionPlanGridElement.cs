/*
 * Customizes the sales contract edit screen's amortization plan grid, plan total and invoice
 * actions on top of a generated base controller. InitializeAmortizantionPlanGridElement swaps the
 * grid's paginators for one gradual-bind paginator with page size 5 that posts back to
 * AmortizantionPlanGridGoToPage. RefreshPlans rebuilds that grid, restores the page number held in
 * the model and writes the grid HTML straight into the response. GetAmortizationPlanSum totals
 * either payment-plan or amortization values, depending on the contract's payment-plan setting,
 * and formats the total for the user's culture. CreateInvoiceInternal writes a script that opens
 * the invoice editor in a modal dialog, and InitializePaymentIdSpanElement labels invoice rows
 * with a zero-padded payment id.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using System.Web;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Newtonsoft.Json;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	[Fenlalio.CommonLibrary.MvcLib.Views.MVCViewName("Tendering", "SalesContractEdit", Fenlalio.CommonLibrary.MvcLib.Views.MVCViewServiceLevel.GlobalMode)]
	[Fenlalio.CommonLibrary.MvcLib.Helpers.MVCSerializeSupport]
	[Fenlalio.CommonLibrary.MvcLib.Parameters.ActionBasedParameterPersist("AlneDex.ContractsManagement.View.Tendering.SalesContractEdit", Fenlalio.CommonLibrary.MvcLib.Parameters.UserPersistType.Individual)]
	[Fenlalio.CommonLibrary.MvcLib.Views.MVCRouted]
	public partial class SalesContractEditController: AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractEditControllerGenerated
	{
        public override void InitializeAmortizantionPlanGridElement()
        {
            // The base call runs first so the grid exists before its paginators are replaced.
            base.InitializeAmortizantionPlanGridElement();
            // The null-conditional chain yields null when the financial settings or their value
            // are missing, and then the grid keeps whatever paginators the base set up.
            var plan = Model.CurrentContract.Value.FinancialSettings?.Value?.AmortizationPlan;
            if (plan?.Value != null)
            {
                // The paginator is given the plan's child node count and its HasMoreChildNodes
                // flag, so it can page over nodes that are loaded gradually instead of needing
                // every row up front.
                MVCViewGradualBindPaginatorGrid amortizationPlanPaginator = new MVCViewGradualBindPaginatorGrid(plan.Value.ChildNodesCount, plan.Value.HasMoreChildNodes, _grdAmortizantionPlanGrid)
                {
                    PostBackTrigger = new MVCViewElementPostBackTrigger
                    {
                        AreaName = "Tendering",
                        ActionName = "AmortizantionPlanGridGoToPage",
                        ControllerName = "SalesContractEdit"
                    },
                    PageSize = int.Parse("5")
                };

                // Clearing before adding leaves this paginator as the grid's only one, and making
                // it active is what RefreshPlans depends on when it sets the page.
                _grdAmortizantionPlanGrid.Paginators.Clear();
                _grdAmortizantionPlanGrid.Paginators.Add(amortizationPlanPaginator);
                _grdAmortizantionPlanGrid.ActivePaginator = amortizationPlanPaginator;
            }
        }

        /// <summary>
        /// Renders only the amortization plan grid as an HTML fragment, and the page shown is taken
        /// from Model.AmortizationPlanPageNumber.
        /// </summary>
        public ActionResult RefreshPlans(int pageNumber)
        {
            InitializeAmortizantionPlanGridElement();
            // The stored page is applied only when the model holds a page number and the grid has
            // an active paginator; otherwise the grid renders at the paginator's default page.
            if (Model.AmortizationPlanPageNumber.Value.HasValue && _grdAmortizantionPlanGrid.ActivePaginator != null)
            {
                _grdAmortizantionPlanGrid.ActivePaginator.CurrentPage = Model.AmortizationPlanPageNumber.Value.Value;
                // The page size is set again to 5, matching the paginator built in
                // InitializeAmortizantionPlanGridElement.
                _grdAmortizantionPlanGrid.ActivePaginator.PageSize = 5;
            }

            // The grid markup goes directly to the response output stream, and the writer is
            // disposed once rendering is done.
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _grdAmortizantionPlanGrid.Render(writer);
            }

            // An empty result is returned because the response body has already been written.
            return new EmptyResult();
        }

        /// <summary>
        /// Returns null when the contract, its financial settings or its amortization plan is
        /// missing, so no total text is produced in that case.
        /// </summary>
        protected override StringValueWrapper GetAmortizationPlanSum()
        {
            StringValueWrapper ret = null;
            // Uses the user's own culture code and falls back to the current MVC culture when it
            // is null.
            string cultureCode = CurrentUserContext.GetCultureCode() ?? MvcCultureHelper.Current.Name;

            if (Model.CurrentContract != null && Model.CurrentContract.Value != null
                && Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.Value != null
                && Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan != null
                && Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value != null)
            {
                decimal sum;

                // Payment plan values are summed only when DefinePaymentPlan is set, true and
                // visible; an unset, false or hidden flag sums the amortization values instead.
                if (Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.HasValue
                    && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue
                    && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.Value == true
                    && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.IsVisible)
                {
                    sum = Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value.Sum(v => v.Value.PaymentPlanValue.Value.Value);
                }
                else
                {
                    sum = Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value.Sum(v => v.Value.AmortizationValue.Value.Value);
                }

                // The total is rounded to the contract's TotalDecimalPlaces and formatted as an
                // amount with group separators in the chosen culture.
                string localizedSum = DataFormatServiceBase.Instance.FormatNumber(
					sum,
					cultureCode,
					Model.CurrentContract.Value.TotalDecimalPlaces.Value,
					NumberDataMask.Amount,
					NumberFormatOptions.UseGroupSeparator
					);
                // The formatted number is placed into the localized AmortizationPlanTotal message
                // template.
                ret = new StringValueWrapper(
				string.Format(BusinessLineSentences.TenderingMessages.AmortizationPlanTotal.Value,
					localizedSum));
            }

            return ret;
        }

        protected override ActionResult CreateInvoiceInternal()
        {
            // The trigger is set to wrap its output in script tags, so the writer receives a
            // script that opens the dialog in the browser.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // When the dialog closes, CallBackUrl routes back to this controller's
                // ContractInvoiceUpdated action under the current model key.
                MVCViewElementOpenPageInModalDialogBoxTrigger dialogTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    AreaName = "Tendering",
                    ControllerName = "ContractInvoiceEdit",
                    ActionName = "Create",
                    DialogWidth = 1400,
					DialogHeight = 500,
                    WrapWithScriptTags = true,
                    IframeScrollBar = true,
                    Title = MarketplaceSentences.TenderingMessages.ContractInvoiceRegistration.Value,
                    ShowTitle = true,
                    ModalClose = true,
                    ModalDialogId = "ContractInvoiceEdit",
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                            // These arguments reach ContractInvoiceEdit's Create action: the
                            // contract id, IsBuyerSide false for the seller side, the supplier
                            // code and the spreadsheet flag.
                            Name = "ContractUniqueIdentifier",
                            Value = new StringValueWrapper((string)Model.CurrentContract.Value.UniqueIdentifier)
                        },
                        new MVCViewArgument
                        {
                            Name = "IsBuyerSide",
                            Value = new BooleanValueWrapper(false)
                        },
                        new MVCViewArgument
                        {
                            Name = "SupplierCode",
                            Value = Model.SupplierCode
                        },
                        new MVCViewArgument
                        {
                            Name = "ShowSpreadsheets",
                            Value = ShouldShowSpreadsheetsInContractInvoiceModal()
                        },
                    },
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "SalesContractEdit", "ContractInvoiceUpdated")
                };

                dialogTrigger.Render(null, writer, null);
            }
            // An empty result is returned because the dialog script was already written through
            // the writer.
            return new EmptyResult();
        }

        public override MVCViewSpan InitializePaymentIdSpanElement(MVCViewElement paymentIdColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // The base builds the span, and only its text is replaced here.
            MVCViewSpan spPaymentId = base.InitializePaymentIdSpanElement(paymentIdColColumn, item, rowIdxContractInvoiceGrid);

            // The payment id is padded to at least three digits before it goes into the localized
            // label; for example 7 becomes "007", while 1234 stays "1234".
            spPaymentId.Text = new StringValueWrapper(string.Format(BusinessLineSentences.TenderingMessages.AmortizationPlanPaymentLabel.Value,
                item.Value.PaymentId.Value.Value.ToString("000")));

            return spPaymentId;
        }
    }
}
