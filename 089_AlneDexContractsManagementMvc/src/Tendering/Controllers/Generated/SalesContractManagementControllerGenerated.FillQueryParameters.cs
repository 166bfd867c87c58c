/*
 * Turns the sales contract search screen's state into service query parameters and re-renders
 * parts of that screen straight into the HTTP response. FillQueryParameters reads the model's
 * search criteria, current perspective and paging indices into a
 * SalesContractSearchQueryParametersDataContract. The refresh and write methods all follow one
 * order: make sure the form element tree exists through InitializeFieldsPartial, update the model
 * or widget state, then render the chosen elements with an HtmlTextWriter over Response.Output.
 * The private getters hand individual search input elements to other code of this partial
 * controller.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Web;
    using System.Web.UI;
    using Newtonsoft.Json;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.MvcBase.Configuration;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts;
    
    
    /// <summary>
    /// Mvc controller containing the ui logic for managing Tendering.SalesContracts (SalesContractManagement).
    /// 
    /// </summary>
    public abstract partial class SalesContractManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementModel> {
        
        /// <summary>
        /// Fills the caller's query object in place. Simple search words are only trimmed, while
        /// the advanced text criteria are trimmed and wrapped in % on both sides for a contains
        /// match. Company code, perspective state and paging are always set.
        /// </summary>
        protected virtual void FillQueryParameters(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchQueryParametersDataContract queryPrms) {
            // The all-words text is trimmed but gets no wildcards, so " pump " is sent as "pump".
            if (this.Model.SearchCriteria.Value.AllWords2Search.HasValue) {
                queryPrms.AllWords2Search = this.Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }
            // Advanced Parameters
            if ((this.Model.SelectedFolder.HasValue || (this.Model.DisplayAdvancedParams.HasValue && this.Model.DisplayAdvancedParams.Value.Value))) {
                // Advanced criteria are applied only when a folder is selected or the advanced
                // panel is switched on. Otherwise any values typed into the hidden advanced fields
                // are ignored.
                if (this.Model.SearchCriteria.Value.Reference.HasValue) {
                    // Example: a Reference of " SC-12 " becomes "%SC-12%", so every contract whose
                    // reference contains SC-12 can match.
                    queryPrms.Reference = string.Format("%{0}%", this.Model.SearchCriteria.Value.Reference.Value.Trim());
                }
                if (this.Model.SearchCriteria.Value.BuyerAccountName.HasValue) {
                    queryPrms.BuyerAccountName = string.Format("%{0}%", this.Model.SearchCriteria.Value.BuyerAccountName.Value.Trim());
                }
                if (this.Model.SearchCriteria.Value.OperationName.HasValue) {
                    queryPrms.OperationName = string.Format("%{0}%", this.Model.SearchCriteria.Value.OperationName.Value.Trim());
                }
                // Unlike the text fields, the date, payment, value and type criteria have no
                // HasValue check and are copied as the wrappers hold them.
                queryPrms.StartDateFrom = this.Model.SearchCriteria.Value.StartDateFrom.Value;
                queryPrms.StartDateTo = this.Model.SearchCriteria.Value.StartDateTo.Value;
                queryPrms.EndDateFrom = this.Model.SearchCriteria.Value.EndDateFrom.Value;
                queryPrms.EndDateTo = this.Model.SearchCriteria.Value.EndDateTo.Value;
                if (this.Model.SearchCriteria.Value.BillingAccountName.HasValue) {
                    queryPrms.BillingAccountName = string.Format("%{0}%", this.Model.SearchCriteria.Value.BillingAccountName.Value.Trim());
                }
                queryPrms.PaymentConditions = this.Model.SearchCriteria.Value.PaymentConditions.Value;
                queryPrms.ValueFrom = this.Model.SearchCriteria.Value.ValueFrom.Value;
                queryPrms.ValueTo = this.Model.SearchCriteria.Value.ValueTo.Value;
                queryPrms.Type = this.Model.SearchCriteria.Value.Type.Value;
                if (this.Model.SearchCriteria.Value.State.HasValue) {
                    queryPrms.State = string.Format("%{0}%", this.Model.SearchCriteria.Value.State.Value.Trim());
                }
                if (this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.HasValue) {
                    queryPrms.OpportunityDossierUniqueIdentifier = string.Format("%{0}%", this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value.Trim());
                }
            }
            // Sort order, company code and paging below are set whatever the advanced-panel state
            // is.
            queryPrms.OrderParam = this.Model.SearchCriteria.Value.OrderParam.Value;
            // Results are scoped to the company of the signed-in user, taken from the current user
            // context, not from the model.
            queryPrms.CompanyCode = Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CurrentCompanyCode;
            // Each perspective narrows the search to one contract state through BaseState.
            // Perspectives without a case here leave BaseState as the caller's object had it.
            switch (this.Model.CurrentPerspective) {
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Draft:
                    queryPrms.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Draft;
                    break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.UnderApproval:
                    queryPrms.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.UnderApproval;
                    break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Rejected:
                    queryPrms.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Rejected;
                    break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.WaitingPayment:
                    queryPrms.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.WaitingPayment;
                    break;
                // The in-approval view sets a flag instead of a BaseState, so BaseState stays
                // unset for this case.
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.InApproval:
                    queryPrms.InApprovalOnly = true;
                    break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Active:
                    queryPrms.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Active;
                    break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Sent:
                    queryPrms.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Sent;
                    break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Suspended:
                    queryPrms.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Suspended;
                    break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Canceled:
                    queryPrms.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Canceled;
                    break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Finished:
                    queryPrms.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Finished;
                    break;
                case AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.History:
                    // History search covers both Canceled and Finished contracts through the two
                    // history state slots rather than BaseState.
                    queryPrms.HistorySearch = true;
                    queryPrms.HistoryBaseState1 = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Canceled;
                    queryPrms.HistoryBaseState2 = AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Finished;
                    break;
            }
            // Paging falls back to a first page when the model carries no indices. For example,
            // with no indices and DefaultGridPageSize set to 20, the range is StartIdx 1 to EndIdx
            // 20.
            if (this.Model.StartIndex.HasValue) {
                queryPrms.StartIdx = this.Model.StartIndex.Value;
            }
            else {
                queryPrms.StartIdx = 1;
            }
            if (this.Model.EndIndex.HasValue) {
                queryPrms.EndIdx = this.Model.EndIndex.Value;
            }
            else {
                // int.Parse throws if the DefaultGridPageSize app setting is missing or not a
                // whole number, so that key must hold an integer.
                queryPrms.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }
        
        /// <summary>
        /// Partial refresh of the matching-results grid for a paging request. It writes only the
        /// grid title and the result grid into the response, without any surrounding page.
        /// </summary>
        public virtual void RefreshMatchingResultsGrid(int pageNumber) {
            this.UpdateCurrentContextUrl();
            // The requested page number is stored in the model before SetGridState runs.
            this.Model.PageNumber.Value = pageNumber;
            // Makes sure the form elements exist before grid state is set and the elements are
            // rendered.
            this.InitializeFieldsPartial();
            this.SetGridState();
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                // The title is rendered before the grid, so the client receives both fragments in
                // that order in one response body.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }
        
        /// <summary>
        /// Same steps as RefreshMatchingResultsGrid, but for the custom query grid. It uses
        /// SetCustomSearchGridState and renders only that grid.
        /// </summary>
        public virtual void RefreshCustomSearchGrid(int pageNumber) {
            this.UpdateCurrentContextUrl();
            this.Model.PageNumber.Value = pageNumber;
            this.InitializeFieldsPartial();
            this.SetCustomSearchGridState();
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                this._grdCustomQueryResultGrid.Render(writer);
            }
        }
        
        /// <summary>
        /// Rebuilds the search widget, if needed, and writes it back. Its advanced section is shown
        /// or hidden from the model's DisplayAdvancedParams flag.
        /// </summary>
        public virtual void ResetSearchWidget() {
            this.InitializeFieldsPartial();
            this.UpdateSearchWidget();
            this.WriteSearchWidget();
        }
        
        public virtual void UpdateSearchWidget() {
            // Reads DisplayAdvancedParams.Value.Value with no HasValue check, unlike
            // FillQueryParameters, so the flag must be present when this runs.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
        }
        
        /// <summary>
        /// Builds the form element tree lazily. It is built only while the form field is still
        /// null, so repeated calls within one controller instance reuse the same elements.
        /// </summary>
        protected virtual void InitializeFieldsPartial() {
            if ((null == this._tblMainTableTrRowMiddleTdCell1TblForm)) {
                this.InitializeMainTableRowMiddleCell1FormElement();
            }
        }
        
        /// <summary>
        /// Renders the whole form table. It does not call InitializeFieldsPartial itself, so the
        /// form must already be built before this is called.
        /// </summary>
        public virtual void WriteFieldsPartial() {
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                this._tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }
        
        /// <summary>
        /// Renders only the search widget. Like WriteFieldsPartial, it relies on the widget having
        /// been built first, which ResetSearchWidget does.
        /// </summary>
        public virtual void WriteSearchWidget() {
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }
        
        /// <summary>
        /// These getters return the stored input elements for the search fields as the common
        /// MVCViewElement type, one getter per field.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetAllWords2SearchElement() {
            return this._txtAllWords2Search;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetAllWords2SearchAdvancedElement() {
            return this._txtAllWords2SearchAdvanced;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetReferenceElement() {
            return this._txtReference;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetBuyerAccountNameElement() {
            return this._txtBuyerAccountName;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetOperationNameElement() {
            return this._txtOperationName;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetStartDateFromElement() {
            return this._dtmbStartDateFrom;
        }
    }
}
