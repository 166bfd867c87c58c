using AlneDex.ContractsManagement.Mvc.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Configuration;
using System.Globalization;
using System.Web;
using System.Web.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    #region INHERITANCE WARNING
    /*
    * ######## WARNING: current class will be overwritten by the next code generation transaction ##############
    * 
    * To customize any of these methods, you need to override the parent class (FinancialDocumentSupplierManagementBulkActionControllerGenerated) with the correct return type and invoke parent method if necessary.
    * 
    * You may not copy this class and paste within the custom controller class file, this will not properly update your custom implementation when necessary.
    * 
    * Therefore, in your child controller class you must write a method like:
    * 
    *     [AcceptVerbs(HttpVerbs.Get)]
    *     public override ActionResult ResultListGoToPage()
    *     {
    *     } 
    *  
    * and the class name will extend the class named with the 'Generated' word.
    * 
    * This means that you must customize only code that needs to extend base class implementation, not overwrite it, for that purpose. Whenever you need to overwrite it you must mark your customized code with the method's attribute '[OverwriteMvcControllerMethod]'
    * 
    * In the next code generation transaction you must verify all methods of your child class that are overwriting a base method, and check if your method name does match the parent new signature. 
    * Then you repeat the same procedure of extending the parent method.
    * 
    * IF NEEDED PLEASE CONTACT THE DEV TEAM AND ASK FOR HELP !!!
    * 
    */
    #endregion

    /// <summary>
    /// This class was auto-generated. Please do not change it manually. 
    /// Please contact the Dev Team for clarification and new requests.
    /// </summary>
    /// <devdoc>
    /// Controller class for all generated menu items of type ListFinancialDossierFinancialDocumentSupplierManagementBulkActionCommand
    /// Reference: ListFinancialDossierFinancialDocumentSupplierManagementBulkActionCommand(acd9068a-4d65-4474-af81-5969ab43388d)
    /// </devdoc>
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionModel>
    {
        #region Method implementation: ResetSearchAjax

        protected virtual ActionResult ResetSearchAjaxInternal()
        {
            this.Model.SearchExecuted.Value = false;
            // Criteria are rebuilt when missing or when model storage is on, so a stored model
            // never keeps the previous filters after a reset.
            if (this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
            {
                this.Model.SearchCriteria.Value = new FinancialDocumentSearchQueryParametersModel();
            }
            // A reset always returns to name ascending order, whatever order the user had picked.
            this.Model.SearchCriteria.Value.OrderParam.Value = FinancialDocumentSearchOrderParamDataContract.NameAscType;
            // Paging restarts on page 0 with one-based indexes from 1 to the configured page size;
            // with DefaultGridPageSize of 20 the first window is rows 1 to 20.
            this.Model.PageNumber.Value = 0;
            this.Model.StartIndex.Value = 1;
            // The DefaultGridPageSize setting must exist and parse as an integer, or the reset
            // throws here.
            this.Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // When validation fails the user only gets the minimum-characters message and no
            // search runs, with the flags and paging already reset above.
            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Error, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }

            // The search runs before the fields and grid are rewritten so that the grid is filled
            // from the fresh results.
            PerformSearch(false);

            //avoid adding parameters in the URL for the 'GoToPage' action
            this.Model.SearchExecuted.Value = false;

            this.InitializeFieldsPartial();
            this.ResetSearchWidget();
            // The grid is always redrawn on page 0 after a reset.
            this.RefreshMatchingResultsGrid(0);
            SetUpGridTitle();
            this.WriteFieldsPartial();

            return new EmptyResult();
        }


        #endregion

        #region Method implementation: SaveSearchAjax

        protected virtual ActionResult SaveSearchAjaxInternal()
        {

            return new EmptyResult();
        }


        #endregion

        #region Method implementation: FinancialDocumentCancelFinancialDocuments
        /// <devdoc>
        /// Implements method named FinancialDocumentCancelFinancialDocuments declared in command type FinancialDocumentSupplierManagementBulkActionCommand reference: FinancialDocumentSupplierManagementBulkActionCommand(2157ec08-8945-4494-98c2-accc385b1767).
        /// <para>See the general description in <see cref="IFinancialContractorController.FinancialDocumentCancelFinancialDocuments"/></para>
        /// <para>See the method description in the service layer <see cref="AlneDex.ContractsManagement.Services.Contracts.Financial.IFinancialService.FinancialDocumentCancel"/></para>
        /// </devdoc>
        protected virtual ActionResult FinancialDocumentCancelFinancialDocumentsInternal()
        {
            // Both bulk actions only report an error in the message panel and never call the
            // service.
            this.RefreshMessagePanel(MessageType.Error, "FinancialDocumentCancel is not yet implemented.");
            return new EmptyResult();
        }


        #endregion

        #region Method implementation: FinancialDocumentRequestAdvancementFinancialDocuments
        /// <devdoc>
        /// Implements method named FinancialDocumentRequestAdvancementFinancialDocuments declared in command type FinancialDocumentSupplierManagementBulkActionCommand reference: FinancialDocumentSupplierManagementBulkActionCommand(2157ec08-8945-4494-98c2-accc385b1767).
        /// <para>See the general description in <see cref="IFinancialContractorController.FinancialDocumentRequestAdvancementFinancialDocuments"/></para>
        /// <para>See the method description in the service layer <see cref="AlneDex.ContractsManagement.Services.Contracts.Financial.IFinancialService.FinancialDocumentRequestAdvancement"/></para>
        /// </devdoc>
        protected virtual ActionResult FinancialDocumentRequestAdvancementFinancialDocumentsInternal()
        {
            // Same behaviour as the cancel action: an error message and an empty result, with no
            // service call.
            this.RefreshMessagePanel(MessageType.Error, "FinancialDocumentRequestAdvancement is not yet implemented.");
            return new EmptyResult();
        }


        #endregion

        #region Method implementation: ResultListGoToPage

        protected virtual ActionResult ResultListGoToPageInternal()
        {
            // The requested range is re-fetched when no results are loaded or when the requested end
            // lies beyond both the loaded node count and the current end index; otherwise only
            // the grid is redrawn for the current page.
            Int64? endIdx = this.Model.SearchCriteria.Value.EndIdx.Value;
            // Without a stored end index the page size comes from the DefaultGridPageSize setting,
            // which must be present and hold an integer or Int32.Parse throws.
            Int32 endIndex = this.Model.EndIndex.HasValue ? this.Model.EndIndex.Value.Value : Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (this.Model.MatchingResult.Value == null || (endIdx > this.Model.MatchingResult.Value.ChildNodesCount && endIdx > endIndex))
            {
                // The criteria indexes are zero-based while the model indexes are one-based, so
                // both are shifted by one; a request for rows 0 to 9 becomes StartIndex 1 and
                // EndIndex 10.
                this.Model.StartIndex.Value = (Int32)this.Model.SearchCriteria.Value.StartIdx.Value + 1;
                // endIdx.Value throws when the criteria carry no end index, so this branch needs
                // EndIdx set.
                this.Model.EndIndex.Value = (Int32)endIdx.Value + 1;
                this.PerformSearch(this.ModelStorageEnabled);
            }

            this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);
            return new EmptyResult();
        }


        #endregion

        #region Method implementation: ResultListOrderBy

        /// <summary>
        /// Sorting and paging arrive as query parameters on a GET, so every search field is passed
        /// again to rebuild the criteria.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ResultListOrderBy(String columnId, String sort, String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentSupplierManagementBulkActionInitActionEnum? currentInitAction, String allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Boolean? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, Boolean? searchExecuted, String name, String issueDateFrom, String issueDateTo, String buyer, String amountMin, String amountMax, FinancialDocumentTypeDataContract? type, String financialDossierUniqueReference, FinancialDocumentStateDataContract? state, String versionDateFrom, String versionDateTo)
        {
            return this.ResultListOrderByInternal(columnId, sort, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, perspective, currentInitAction, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, name, issueDateFrom, issueDateTo, buyer, amountMin, amountMax, type, financialDossierUniqueReference, state, versionDateFrom, versionDateTo);
        }

        protected virtual ActionResult ResultListOrderByInternal(String columnId, String sort, String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentSupplierManagementBulkActionInitActionEnum? currentInitAction, String allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Boolean? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, Boolean? searchExecuted, String name, String issueDateFrom, String issueDateTo, String buyer, String amountMin, String amountMax, FinancialDocumentTypeDataContract? type, String financialDossierUniqueReference, FinancialDocumentStateDataContract? state, String versionDateFrom, String versionDateTo)
        {

            //update the current value before checking instance initialization, because it must know this value
            this._advancedSearchAjaxAllWords2Search = allWords2Search;
            this._advancedSearchAjaxPageNumber = pageNumber;
            this._advancedSearchAjaxStartIdx = startIdx;
            this._advancedSearchAjaxEndIdx = endIdx;
            this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            this._advancedSearchAjaxOrderParam = orderParam;
            this._advancedSearchAjaxSearchExecuted = searchExecuted;
            this._advancedSearchAjaxName = name;
            DateTime dateValueIssueDateFrom;
            // Dates that are empty or fail to parse become null, so that bound is dropped from the
            // search rather than rejecting the request.
            if (DateTime.TryParse(issueDateFrom, out dateValueIssueDateFrom))
            {
                this._advancedSearchAjaxIssueDateFrom = dateValueIssueDateFrom;
            }
            else
            {
                this._advancedSearchAjaxIssueDateFrom = null;
            }

            DateTime dateValueIssueDateTo;
            if (DateTime.TryParse(issueDateTo, out dateValueIssueDateTo))
            {
                this._advancedSearchAjaxIssueDateTo = dateValueIssueDateTo;
            }
            else
            {
                this._advancedSearchAjaxIssueDateTo = null;
            }
            this._advancedSearchAjaxBuyer = buyer;
            Decimal amountValueAmountMin;
            // Amounts are parsed with the portal culture, so decimal and group separators follow
            // the user's settings; unparsable text clears the bound.
            if (Decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountValueAmountMin))
            {
                this._advancedSearchAjaxAmountMin = amountValueAmountMin;
            }
            else
            {
                this._advancedSearchAjaxAmountMin = null;
            }

            Decimal amountValueAmountMax;
            if (Decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountValueAmountMax))
            {
                this._advancedSearchAjaxAmountMax = amountValueAmountMax;
            }
            else
            {
                this._advancedSearchAjaxAmountMax = null;
            }
            this._advancedSearchAjaxType = type;
            this._advancedSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
            this._advancedSearchAjaxState = state;
            DateTime dateValueVersionDateFrom;
            if (DateTime.TryParse(versionDateFrom, out dateValueVersionDateFrom))
            {
                this._advancedSearchAjaxVersionDateFrom = dateValueVersionDateFrom;
            }
            else
            {
                this._advancedSearchAjaxVersionDateFrom = null;
            }

            DateTime dateValueVersionDateTo;
            if (DateTime.TryParse(versionDateTo, out dateValueVersionDateTo))
            {
                this._advancedSearchAjaxVersionDateTo = dateValueVersionDateTo;
            }
            else
            {
                this._advancedSearchAjaxVersionDateTo = null;
            }
            this._currentPerspective = perspective;

            //initialize model
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if (!this._currentPerspective.HasValue)
                {
                    this._currentPerspective = perspective;
                }

                this._currentInitAction = currentInitAction;

                // InitializeModel can call the financial service through InitModelInternal, so the
                // perspective and init action must be in place beforehand.
                InitializeModel();

                this.Model.CurrentPageName = new StringValueWrapper(
                       this.GetScreenLabelSentenceValue(this.ScreenCode, "FinancialDocument Bulk Action"));

            }


            ////bind ajax arguments earlier to invoke the advanced search with these arguments
            this.ProcessAdvancedSearchAjaxBoundArguments();

            // The grid selection is taken from the request each time so that the selected
            // documents stay selected across sorts.
            this.Model.FinancialDocumentsSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));

            // A new sort clears both indexes so the search is not limited to the previous window.
            if (!String.IsNullOrWhiteSpace(sort))
            {
                this.Model.StartIndex.Value = default(int?);
                this.Model.EndIndex.Value = default(int?);
                this.Model.SearchCriteria.Value.OrderParam.Value = this.GetSortOrder<FinancialDocumentSearchOrderParamDataContract>(sort);
            }

            PerformSearch(false);
            this.InitializeFieldsPartial();
            // A missing page number falls back to page 0.
            this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.GetValueOrDefault(0));

            return new EmptyResult();
        }


        #endregion

        #region Private protected/secured members

        protected override void InitModelInternal()
        {
            // The init service call can be skipped with AvoidCallingInitTransaction; then the
            // model gets no service data and no page name here.
            if (!this.AvoidCallingInitTransaction)
            {
                //get init data
                InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage response = null;
                // The client is disposed as soon as the call returns, before the response is
                // copied into the model.
                using (FinancialServiceClient svcClient = new FinancialServiceClient())
                {
                    InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage serviceRequest = new InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage(this.CurrentUserContext);
                    // Subclasses add their own request fields here before the request is sent.
                    FillInitModelRequestMessage(serviceRequest);
                    
                    response = svcClient.InitFinancialDocumentSupplierManagementBulkActionModel(serviceRequest);

                }

                // FillModel runs after the call, so it must cope with whatever the service sent
                // back.
                FillModel(response);

                this.Model.CurrentPageName = new StringValueWrapper(
                        this.GetScreenLabelSentenceValue(this.ScreenCode, "FinancialDocument Bulk Action"));

            }
        }     




        #endregion

    }
}
