/*
 * Builds the financial-document search request from the page model, and renders refreshed parts of
 * the supplier management page directly into the HTTP response. FillQueryParameters always copies
 * the free-text search, ordering and paging. It copies the detailed criteria only when a folder is
 * selected or advanced parameters are shown. It then fixes the search to the supplier side for the
 * current company and lets the current perspective override the state filter. The refresh, reset
 * and write methods set the page number or widget flag, make sure the form element tree exists
 * through InitializeFieldsPartial, and then render elements with an HtmlTextWriter over the
 * response output.
 */
using System;
using System.Configuration;
using System.Web;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Web.UI.HtmlControls;
    using Fenlalio.CommonLibrary.MvcLib;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Mvc.Financial;


    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        /// <summary>
        /// Mutates the passed contract in place rather than returning a new one, so any field not
        /// assigned on a given path keeps whatever value queryPrms already held.
        /// </summary>
        protected virtual void FillQueryParameters(FinancialDocumentSearchQueryParametersDataContract queryPrms)
        {
            // The all-words text is copied whatever the folder or advanced condition; it is
            // trimmed but, unlike Name or Buyer, not wrapped in wildcards.
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }
            // Detailed criteria apply only if a folder is selected or the advanced flag is present
            // and true; otherwise only the all-words text, ordering, company, side, perspective
            // state and paging reach the query.
            if (Model.SelectedFolder.HasValue || (Model.DisplayAdvancedParams.HasValue && (Model.DisplayAdvancedParams.Value.Value)))
            {
                if (Model.SearchCriteria.Value.Name.HasValue)
                {
                    // Wraps the trimmed text in percent signs, so " acme " becomes "%acme%", a
                    // contains-style pattern.
                    queryPrms.Name = string.Format("%{0}%", Model.SearchCriteria.Value.Name.Value.Trim());
                }
                // Dates, amounts, type and state are copied without a HasValue check, passing
                // their inner Value through as it stands.
                queryPrms.IssueDateFrom = Model.SearchCriteria.Value.IssueDateFrom.Value;
                queryPrms.IssueDateTo = Model.SearchCriteria.Value.IssueDateTo.Value;
                if (Model.SearchCriteria.Value.Buyer.HasValue)
                {
                    queryPrms.Buyer = string.Format("%{0}%", Model.SearchCriteria.Value.Buyer.Value.Trim());
                }
                queryPrms.AmountMin = Model.SearchCriteria.Value.AmountMin.Value;
                queryPrms.AmountMax = Model.SearchCriteria.Value.AmountMax.Value;
                queryPrms.Type = Model.SearchCriteria.Value.Type.Value;
                if (Model.SearchCriteria.Value.FinancialDossierUniqueReference.HasValue)
                {
                    queryPrms.FinancialDossierUniqueReference = string.Format("%{0}%", Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value.Trim());
                }
                // This state can be replaced by the perspective switch below.
                queryPrms.State = Model.SearchCriteria.Value.State.Value;
                queryPrms.VersionDateFrom = Model.SearchCriteria.Value.VersionDateFrom.Value;
                queryPrms.VersionDateTo = Model.SearchCriteria.Value.VersionDateTo.Value;
            }
            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;
            // The company code comes from the current user context, not from the model.
            queryPrms.CompanyCode = UserContext.CurrentUserContext.CurrentCompanyCode;



            // This controller always searches from the supplier side, never the buyer side.
            queryPrms.SearchingAsSupplier = true;
            queryPrms.SearchingAsBuyer = false;
           // A perspective not listed here leaves State as set above, which comes from the search
           // criteria only if the detailed block ran.
           switch (Model.CurrentPerspective)
            {

                case FinancialDocumentSupplierManagementPerspectiveEnum.WaitingConfirmation:
                    queryPrms.State = FinancialDocumentStateDataContract.WAITING_CONFIRMATION;
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Confirmed:
                    queryPrms.State = FinancialDocumentStateDataContract.CONFIRMED;
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Rejected:
                    queryPrms.State = FinancialDocumentStateDataContract.REJECTED;
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.SentForPayment:
                    queryPrms.State = FinancialDocumentStateDataContract.SENT_FOR_PAYMENT;
                    break;
                // PaymentReady uses the same SENT_FOR_PAYMENT state as SentForPayment and differs
                // only by the extra financial-entity state filter.
                case FinancialDocumentSupplierManagementPerspectiveEnum.PaymentReady:
                    queryPrms.State = FinancialDocumentStateDataContract.SENT_FOR_PAYMENT;
                    queryPrms.StateByFinancialEntity = FinancialDocumentStateByFinancialEntityDataContract.PaymentReady;
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.Error:
                    queryPrms.State = FinancialDocumentStateDataContract.ERROR;
                    break;
                case FinancialDocumentSupplierManagementPerspectiveEnum.NoEffect:
                    queryPrms.State = FinancialDocumentStateDataContract.NO_EFFECT;
                    break;
            }
            // Without a start index, paging starts at 1.
            if (Model.StartIndex.HasValue)
            {
                queryPrms.StartIdx = Model.StartIndex.Value;
            }
            else
            {
                queryPrms.StartIdx = 1;
            }
            if (Model.EndIndex.HasValue)
            {
                queryPrms.EndIdx = Model.EndIndex.Value;
            }
            else
            {
                // Without an end index, the DefaultGridPageSize app setting is used, e.g. a
                // setting of 20 gives StartIdx 1 and EndIdx 20; a missing or non-numeric setting
                // makes int.Parse throw.
                queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }


        /// <summary>
        /// Stores the page number, ensures the form exists, applies grid state, then writes the
        /// grid title followed by the result grid, giving an HTML fragment rather than a full view.
        /// </summary>
        public virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();
            Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();

            SetGridState();

            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }

        /// <summary>
        /// Follows the same sequence as RefreshMatchingResultsGrid, but applies the custom-search
        /// grid state and renders only that grid.
        /// </summary>
        public virtual void RefreshCustomSearchGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();
            Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();

            SetCustomSearchGridState();

            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _grdCustomQueryResultGrid.Render(writer);
            }
        }

        /// <summary>
        /// The form elements must exist before the widget's advanced-search flag is set and the
        /// widget is rendered, hence this order.
        /// </summary>
        public virtual void ResetSearchWidget()
        {
            InitializeFieldsPartial();
            UpdateSearchWidget();
            WriteSearchWidget();
        }

        public virtual void UpdateSearchWidget()
        {
            // Copies the model's advanced-parameters flag onto the widget so its advanced search
            // section is shown or hidden to match.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
        }

        protected virtual void InitializeFieldsPartial()
        {
            // Builds the form element tree only once; later calls reuse the existing elements, so
            // state set on them persists within this controller instance.
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null) InitializeMainTableRowMiddleCell1FormElement();
        }

        /// <summary>
        /// Renders the whole form element to the response, so the form must already be built, for
        /// example by InitializeFieldsPartial.
        /// </summary>
        public virtual void WriteFieldsPartial()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }

        /// <summary>
        /// Writes only the search widget to the response output.
        /// </summary>
        public virtual void WriteSearchWidget()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }
    }
}
