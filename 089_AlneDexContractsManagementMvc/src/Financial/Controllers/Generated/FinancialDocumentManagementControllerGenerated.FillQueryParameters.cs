/*
 * Builds the search parameters for financial-document queries from the page model and the user's
 * company, and renders HTML fragments straight into the response. The fragments are the result
 * grid with its title, the custom search grid, the search widget and the form. The refresh and
 * reset methods first make sure the form elements exist through InitializeFieldsPartial, then set
 * grid or widget state, and render last, so rendering relies on that initialization having run.
 * FillQueryParameters always applies the free text, order, company and paging. It applies the
 * detailed criteria only in a folder or advanced view, and the current perspective can replace the
 * state filter.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System.Web.UI;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.BLTemplate.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using System.Configuration;


    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Fills the caller's parameter object in place and returns nothing; any criterion whose
        /// branch does not run keeps the value the object already had.
        /// </summary>
        protected virtual void FillQueryParameters(FinancialDocumentSearchQueryParametersDataContract queryPrms)
        {
            if (this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                // The free text is applied in every view, trimmed so that surrounding spaces do
                // not change the query.
                queryPrms.AllWords2Search = this.Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }

            // Detailed criteria count only when a folder is selected or the advanced panel is
            // shown; otherwise the search uses free text, order, company, perspective and paging
            // alone.
            if (this.Model.SelectedFolder.HasValue ||
                (this.Model.DisplayAdvancedParams.HasValue && this.Model.DisplayAdvancedParams.Value.Value))
            {

                if (this.Model.SearchCriteria.Value.Name.HasValue)
                {
                    // Wraps the trimmed text in percent signs, so " abc " becomes "%abc%" and
                    // matches the value anywhere inside the field; Supplier and
                    // FinancialDossierUniqueReference are handled the same way.
                    queryPrms.Name = string.Format("%{0}%", this.Model.SearchCriteria.Value.Name.Value.Trim());
                }

                // Dates, amounts, type and state are copied without a HasValue check, unlike the
                // text fields, so an empty model field passes its raw value through.
                queryPrms.IssueDateFrom = this.Model.SearchCriteria.Value.IssueDateFrom.Value;

                queryPrms.IssueDateTo = this.Model.SearchCriteria.Value.IssueDateTo.Value;

                if (this.Model.SearchCriteria.Value.Supplier.HasValue)
                {
                    queryPrms.Supplier = string.Format("%{0}%", this.Model.SearchCriteria.Value.Supplier.Value.Trim());
                }

                queryPrms.AmountMin = this.Model.SearchCriteria.Value.AmountMin.Value;

                queryPrms.AmountMax = this.Model.SearchCriteria.Value.AmountMax.Value;

                queryPrms.Type = this.Model.SearchCriteria.Value.Type.Value;

                if (this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.HasValue)
                {
                    queryPrms.FinancialDossierUniqueReference = string.Format("%{0}%", this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value.Trim());
                }

                // This state can be replaced below when the current perspective maps to a fixed
                // state.
                queryPrms.State = this.Model.SearchCriteria.Value.State.Value;

                queryPrms.VersionDateFrom = this.Model.SearchCriteria.Value.VersionDateFrom.Value;

                queryPrms.VersionDateTo = this.Model.SearchCriteria.Value.VersionDateTo.Value;
            }

            queryPrms.OrderParam = this.Model.SearchCriteria.Value.OrderParam.Value;

            // Results are limited to the company of the current user context, whatever the
            // criteria say.
            queryPrms.CompanyCode = UserContext.CurrentUserContext.CurrentCompanyCode;

            // The query always runs from the buyer side, never the supplier side.
            queryPrms.SearchingAsBuyer = true;

            queryPrms.SearchingAsSupplier = false;

            // Each listed perspective forces its own state over the one from the criteria.
            // DebtRepaid sets StateByFinancialEntity instead and leaves State as it was. An
            // unlisted perspective keeps the state from the criteria.
            switch (this.Model.CurrentPerspective)
            {
                case FinancialDocumentManagementPerspectiveEnum.WaitingConfirmation:
                    queryPrms.State = FinancialDocumentStateDataContract.WAITING_CONFIRMATION;
                    break;

                case FinancialDocumentManagementPerspectiveEnum.Confirmed:
                    queryPrms.State = FinancialDocumentStateDataContract.CONFIRMED;
                    break;

                case FinancialDocumentManagementPerspectiveEnum.Rejected:
                    queryPrms.State = FinancialDocumentStateDataContract.REJECTED;
                    break;

                case FinancialDocumentManagementPerspectiveEnum.SentForPayment:
                    queryPrms.State = FinancialDocumentStateDataContract.SENT_FOR_PAYMENT;
                    break;

                case FinancialDocumentManagementPerspectiveEnum.PaidByCredit:
                    queryPrms.State = FinancialDocumentStateDataContract.PAID_BY_CREDIT;
                    break;

                case FinancialDocumentManagementPerspectiveEnum.Deducted:
                    queryPrms.State = FinancialDocumentStateDataContract.DEDUCTED;
                    break;

                case FinancialDocumentManagementPerspectiveEnum.DebtRepaid:
                    queryPrms.StateByFinancialEntity = FinancialDocumentStateByFinancialEntityDataContract.DEBT_REPAID;
                    break;

                case FinancialDocumentManagementPerspectiveEnum.Error:
                    queryPrms.State = FinancialDocumentStateDataContract.ERROR;
                    break;

                case FinancialDocumentManagementPerspectiveEnum.NoEffect:
                    queryPrms.State = FinancialDocumentStateDataContract.NO_EFFECT;
                    break;
            }

            // Without an explicit start index, paging begins at 1.
            if (this.Model.StartIndex.HasValue)
            {
                queryPrms.StartIdx = this.Model.StartIndex.Value;
            }
            else
            {
                queryPrms.StartIdx = 1;
            }

            if (this.Model.EndIndex.HasValue)
            {
                queryPrms.EndIdx = this.Model.EndIndex.Value;
            }
            else
            {
                // Without an explicit end index, the page size comes from the DefaultGridPageSize
                // setting; with a value of 20, a first request covers rows 1 to 20. int.Parse
                // throws if the setting is absent or not an integer.
                queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary>
        /// Stores the requested page, sets the grid state and writes the grid title followed by the
        /// grid into the response, so the caller receives just that fragment.
        /// </summary>
        public virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();

            this.Model.PageNumber.Value = pageNumber;

            InitializeFieldsPartial();

            SetGridState();

            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(htmlTextWriter);

                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(htmlTextWriter);
            }
        }

        /// <summary>
        /// Does the same as RefreshMatchingResultsGrid for the custom query grid, which is written
        /// without a title.
        /// </summary>
        public virtual void RefreshCustomSearchGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();

            this.Model.PageNumber.Value = pageNumber;

            InitializeFieldsPartial();

            SetCustomSearchGridState();

            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _grdCustomQueryResultGrid.Render(htmlTextWriter);
            }
        }

        /// <summary>
        /// Makes sure the form exists, syncs the advanced-search flag from the model and writes the
        /// widget into the response.
        /// </summary>
        public virtual void ResetSearchWidget()
        {
            InitializeFieldsPartial();
            UpdateSearchWidget();

            WriteSearchWidget();
        }

        public virtual void UpdateSearchWidget()
        {
            // Assumes DisplayAdvancedParams holds a value, since Value.Value is read without a
            // HasValue check.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
        }

        /// <summary>
        /// Builds the form element tree only while the form field is null, so repeated calls in one
        /// request do no further work.
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            #pragma warning disable 0162

            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }

            #pragma warning restore 0162
        }

        /// <summary>
        /// Writes the whole form, so the form must already be initialized before this call.
        /// </summary>
        public virtual void WriteFieldsPartial()
        {
            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(htmlTextWriter);
            }
        }

        public virtual void WriteSearchWidget()
        {
            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(htmlTextWriter);
            }
        }
    }
}
