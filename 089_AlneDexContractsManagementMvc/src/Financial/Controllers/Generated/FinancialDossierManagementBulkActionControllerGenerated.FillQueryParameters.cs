/*
 * Builds a financial dossier search from the bulk-action model, sends it to the financial service
 * and keeps the results in the model. It also writes parts of the page straight into the HTTP
 * response. PerformSearch creates the query parameters and fills them through FillQueryParameters.
 * It then checks them with ValidateSearchParameters before calling the service, and the answer
 * either replaces or updates Model.MatchingResult. RefreshMatchingResultsGrid sets the page number
 * and builds the form elements through InitializeFieldsPartial if needed. It then sets the grid
 * state and renders the grid title and grid.
 */
using System;
using System.Web.Mvc;
using System.Web.UI;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.DataSheetManager;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel> {

        /// <summary>
        /// The free-text words are always copied. The other criteria are copied only when a folder
        /// is selected or the advanced parameters are shown. The perspective, paging, company and
        /// role fields are then set in every case.
        /// </summary>
        protected virtual void FillQueryParameters(FinancialDossierSearchQueryParametersDataContract queryPrms) {
            if (this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                queryPrms.AllWords2Search = this.Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }
            // DisplayAdvancedParams has to hold a value and that value must be true; having a
            // value alone is not enough.
            if (this.Model.SelectedFolder.HasValue || (this.Model.DisplayAdvancedParams.HasValue && this.Model.DisplayAdvancedParams.Value.Value)) {
                if (this.Model.SearchCriteria.Value.UniqueIdentifier.HasValue) {
                    // The trimmed text is wrapped in percent signs, so " AB12 " is sent as
                    // "%AB12%". Buyer, Supplier and the contract identifier below get the same
                    // treatment.
                    queryPrms.UniqueIdentifier = String.Format("%{0}%", this.Model.SearchCriteria.Value.UniqueIdentifier.Value.Trim());
                }
                if (this.Model.SearchCriteria.Value.Buyer.HasValue) {
                    queryPrms.Buyer = String.Format("%{0}%", this.Model.SearchCriteria.Value.Buyer.Value.Trim());
                }
                if (this.Model.SearchCriteria.Value.Supplier.HasValue) {
                    queryPrms.Supplier = String.Format("%{0}%", this.Model.SearchCriteria.Value.Supplier.Value.Trim());
                }
                if (this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.HasValue) {
                    queryPrms.ProcurementContractUniqueIdentifier = String.Format("%{0}%", this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value.Trim());
                }
                // The range bounds are copied without a HasValue check, so whatever each field
                // holds is sent, set or not.
                queryPrms.PaymentValueMin = this.Model.SearchCriteria.Value.PaymentValueMin.Value;
                queryPrms.PaymentValueMax = this.Model.SearchCriteria.Value.PaymentValueMax.Value;
                queryPrms.PaidValueMin = this.Model.SearchCriteria.Value.PaidValueMin.Value;
                queryPrms.PaidValueMax = this.Model.SearchCriteria.Value.PaidValueMax.Value;
                queryPrms.ReservedPlafondAmountMin = this.Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value;
                queryPrms.ReservedPlafondAmountMax = this.Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value;
                queryPrms.UsedPlafondMin = this.Model.SearchCriteria.Value.UsedPlafondMin.Value;
                queryPrms.UsedPlafondMax = this.Model.SearchCriteria.Value.UsedPlafondMax.Value;
                // This State can be overwritten just below when the perspective is Activate or
                // Deactivate.
                queryPrms.State = this.Model.SearchCriteria.Value.State.Value;
            }
            // The perspective decides what the bulk action can work on. Activate searches only
            // inactive dossiers and Deactivate only active ones. Cancel and Finish set a flag and
            // keep the State chosen above.
            if (this.Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.Activate) {
                queryPrms.State = BaseStateDataContract.INACTIVE;
            } else if (this.Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate) {
                queryPrms.State = BaseStateDataContract.ACTIVE;
            } else if (this.Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel) {
                queryPrms.ForCancel = true;
            } else if (this.Model.CurrentPerspective == FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish) {
                queryPrms.FinishMode = true;
            }
            queryPrms.OrderParam = this.Model.SearchCriteria.Value.OrderParam.Value;
            // The company comes from the current user context, and the search always runs as
            // buyer, never as supplier.
            queryPrms.CompanyCode = UserContext.CurrentUserContext.CurrentCompanyCode;
            queryPrms.SearchingAsSupplier = false;
            queryPrms.SearchingAsBuyer = true;
            queryPrms.WaitingFirstActivation = false;
            // Without a StartIndex the results start at 1.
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
                // Without an EndIndex the DefaultGridPageSize setting is used, so a page size of
                // 20 gives rows 1 to 20. Int32.Parse throws if the setting is missing or not a
                // number.
                queryPrms.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary>
        /// Renders only the title and the result grid, so the rest of the page is left as it is.
        /// </summary>
        protected virtual void RefreshMatchingResultsGrid(int pageNumber) {
            this.UpdateCurrentContextUrl();
            this.Model.PageNumber.Value = pageNumber;
            this.InitializeFieldsPartial();
            this.SetGridState();
            // The writer wraps the response output, so the title is written first and the grid
            // second.
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }

        protected virtual void InitializeFieldsPartial() {
            // The form is built only once, and later calls reuse the elements that already exist.
            if (this._tblMainTableTrRowMiddleTdCell1TblForm == null) {
                this.InitializeMainTableRowMiddleCell1FormElement();
            }
        }

        protected virtual void WriteFieldsPartial() {
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output)) {
                // Expects the form to exist already, so InitializeFieldsPartial must run before
                // this.
                this._tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }

        /// <summary>
        /// Only adds a message to Messages; nothing is rendered here.
        /// </summary>
        protected virtual void RefreshMessagePanel(Fenlalio.CommonLibrary.Messages.MessageType msgType, String msgText) {
            this.Messages.Add(new MVCViewMessage() {MessageType = msgType, Text = msgText});
        }

        protected virtual void PerformSearch(bool mantainPreviousValues) {
            // SearchExecuted is set before validation, so it is true even when no search is sent.
            this.Model.SearchExecuted.Value = true;
            using (AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialServiceClient()) {
                CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> queryResult = null;
                FinancialDossierSearchRequestMessage requestMessage = new FinancialDossierSearchRequestMessage(UserContext.CurrentUserContext);
                requestMessage.QueryParameters = new FinancialDossierSearchQueryParametersDataContract();
                this.FillQueryParameters(requestMessage.QueryParameters);
                // When validation fails the service is not called and MatchingResult keeps its
                // earlier value.
                if (this.ValidateSearchParameters(requestMessage.QueryParameters)) {
                    FinancialDossierSearchResponseMessage responseMessage = client.FinancialDossierSearch(requestMessage);
                    queryResult = responseMessage.QueryResult;
                    // If false, Transform builds a new result from null and that result replaces
                    // the old one. If true, the existing value is passed to Transform and its
                    // return value is not used.
                    if (!mantainPreviousValues) {
                        this.Model.MatchingResult.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(null, queryResult);
                    } else {
                        AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.MatchingResult.Value, queryResult);
                    }
                }
            }
        }
    }
}
