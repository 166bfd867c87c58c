/*
 * Holds part of a generated MVC controller for sales contract management: it finds a folder by
 * name and code, resets the standard and custom-search views, handles paging and sorting for the
 * two result grids, and builds the model through a tendering service call. Every step reads and
 * writes the shared Model and the _advancedSearchAjax* fields. Actions set paging indices or
 * criteria on Model, run PerformSearch or PerformCustomSearch, and then call the refresh or write
 * methods. They return an EmptyResult, so any response content comes from those refresh and write
 * calls. The ordering action must store its arguments and make sure a Model exists before
 * ProcessAdvancedSearchAjaxBoundArguments runs.
 */
using System;
using System.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Resources;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Newtonsoft;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated class for type: SalesContractManagementController
    /// NO NOT EDIT, THIS IS A GENERATED FILE.
    /// </summary>
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementModel>
    {
        #region Public Properties
        /// <summary>
        /// Returns the folder whose name and folder code both match, or null when ExtraFolders has
        /// no value, has no children, or nothing matches. With LINQ's SingleOrDefault, two matching
        /// children throw instead of one being picked.
        /// </summary>
        private FolderModel GetSelectedFolder(string folderName, string folderCode)
        {
            FolderModel result = null;
            // ExtraFolders.Value is read only after HasValue is checked, so a missing folder tree
            // gives null rather than an error.
            if (Model.ExtraFolders.HasValue && Model.ExtraFolders.Value.ChildNodesCount > 0)
            {
                NodeBase<FolderModelValueNode> categoriesNode = Model.ExtraFolders.Value;
                FolderModelValueNode selectedFolder = categoriesNode.SingleOrDefault(f => f.Value.Name.Value == folderName && f.Value.FolderCode == folderCode);
                if (selectedFolder != null)
                    result = selectedFolder.Value;
            }
            return result;
        }
        #endregion Public Properties

        #region Resets
        /// <summary>
        /// Puts the standard folder view back on its first page with the folder's default ordering
        /// and runs a fresh search. When updatePerspective is true, it also recomputes the
        /// perspective and refreshes the folder widget.
        /// </summary>
        private void ResetManagement(bool updatePerspective)
        {
            if (updatePerspective)
            {
                // The advanced parameters panel is collapsed only when model storage is enabled.
                if (ModelStorageEnabled)
                    Model.DisplayAdvancedParams.Value = false;
                Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            }

            // Search Params
            Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName);
            // Paging restarts at page 0 with indices 1 through DefaultGridPageSize; a setting of
            // 20 gives the window 1..20. int.Parse throws if the setting is missing or not
            // numeric.
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            PerformSearch(false);
            // The flag is cleared after PerformSearch, so it ends false whatever the search set.
            Model.SearchExecuted.Value = false;

            if (updatePerspective)
            {
                RefreshFolderWidget(FolderFolderName);
            }

            // The cell element is initialized first, so the title span can be found; the title is
            // set only when the selected folder has an Owner and the span exists.
            InitializeMainTableRowMiddleCell1Element();
            if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.Owner.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null) _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(Model.SelectedFolder.Value.Label.Value.ToUpper());
            // The writer is disposed as soon as the middle cell has been written.
            using (HtmlTextWriter output = CreateHtmlTextWriter()) WriteCell(output, _tblMainTableTrRowMiddleTdCell1);
        }

        /// <summary>
        /// Resets the custom-search folder: it recomputes the perspective, restarts paging, reruns
        /// the custom query, redraws the grid at page 0 and sets the fixed title.
        /// </summary>
        private void ResetCustomFolderManagement()
        {
            Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);

            // Search Params
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // Replacing the result node with an empty one drops earlier custom rows before
            // PerformCustomSearch fills it again.
            Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            PerformCustomSearch();
            Model.SearchExecuted.Value = false;

            InitializeFieldsPartial();
            RefreshCustomSearchGrid(0);
            RefreshFolderWidget(FolderFolderName);
            CleanUpTitleFields();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
            
            // The fields partial is written last, after the grid, widget and title have been
            // updated.
            WriteFieldsPartial();

        }
        #endregion Resets

        #region Grid Actions

        #region Matching Result Grid
        /// <summary>
        /// Action for 'GoToPage' operation.
        /// </summary>
        protected virtual ActionResult ResultListGoToPageInternal()
        {
            // Decides whether the stored rows cover the requested page. Example: stored EndIdx 40,
            // 20 rows loaded, EndIndex 20; 40 > 20 on both tests, so a refetch runs. A null EndIdx
            // makes both lifted comparisons false, so only a null result list triggers the
            // refetch.
            long? oldEndIdx = Model.SearchCriteria.Value.EndIdx.Value;
            int currentEndIdx = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            if (Model.MatchingResult.Value == null || (oldEndIdx > Model.MatchingResult.Value.ChildNodesCount && oldEndIdx > currentEndIdx))
            {
                // The window starts one past the stored StartIdx and ends one past the old EndIdx:
                // StartIdx 20 with EndIdx 40 gives 21..41.
                Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
                Model.EndIndex.Value = (int)oldEndIdx + 1;
                // Unlike the reset and ordering paths, this search passes ModelStorageEnabled
                // rather than false.
                PerformSearch(ModelStorageEnabled);
            }

            // Expects PageNumber to hold a value; the page is redrawn whether or not a refetch
            // ran.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }

        /// <summary>
        /// Action for 'OrderBy' operation.
        /// </summary>
        [HttpGet]
        public ActionResult ResultListOrderBy(string columnId, string sort, SalesContractManagementPerspectiveEnum? perspective, System.String allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, SalesContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, System.String reference, System.String buyerAccountName, System.String operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, System.String billingAccountName, PaymentConditionsDataContract? paymentConditions, int? valueFrom, int? valueTo, SalesContractTypeDataContract? type, System.String state, System.String opportunityDossierUniqueIdentifier)
        {
            // The public GET action passes every query argument unchanged to the overridable
            // internal handler.
            return ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, reference, buyerAccountName, operationName, startDateFrom, startDateTo, endDateFrom, endDateTo, billingAccountName, paymentConditions, valueFrom, valueTo, type, state, opportunityDossierUniqueIdentifier);
        }

        /// <summary>
        /// Action for 'OrderBy' operation.
        /// </summary>
        protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, SalesContractManagementPerspectiveEnum? perspective, System.String allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, SalesContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, System.String reference, System.String buyerAccountName, System.String operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, System.String billingAccountName, PaymentConditionsDataContract? paymentConditions, int? valueFrom, int? valueTo, SalesContractTypeDataContract? type, System.String state, System.String opportunityDossierUniqueIdentifier)
        {
            //Serialized Form Fields
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxReference = reference;
            _advancedSearchAjaxBuyerAccountName = buyerAccountName;
            _advancedSearchAjaxOperationName = operationName;

            // Dates arrive as strings. DateTime.TryParse returns false for null, empty or
            // unparseable text, and that leaves the matching date filter null rather than failing
            // the request.
            DateTime dateValue;
            if (DateTime.TryParse(startDateFrom, out dateValue))
            {
                _advancedSearchAjaxStartDateFrom = dateValue;
            }
            else
            {
                _advancedSearchAjaxStartDateFrom = null;
            }

            if (DateTime.TryParse(startDateTo, out dateValue))
            {
                _advancedSearchAjaxStartDateTo = dateValue;
            }
            else
            {
                _advancedSearchAjaxStartDateTo = null;
            }

            if (DateTime.TryParse(endDateFrom, out dateValue))
            {
                _advancedSearchAjaxEndDateFrom = dateValue;
            }
            else
            {
                _advancedSearchAjaxEndDateFrom = null;
            }

            if (DateTime.TryParse(endDateTo, out dateValue))
            {
                _advancedSearchAjaxEndDateTo = dateValue;
            }
            else
            {
                _advancedSearchAjaxEndDateTo = null;
            }
            _advancedSearchAjaxBillingAccountName = billingAccountName;
            _advancedSearchAjaxPaymentConditions = paymentConditions;
            _advancedSearchAjaxValueFrom = valueFrom;
            _advancedSearchAjaxValueTo = valueTo;
            _advancedSearchAjaxType = type;
            _advancedSearchAjaxState = state;
            _advancedSearchAjaxOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;

            // Without model storage and with no Model yet, a fresh model is built and its page
            // name is set, so the later steps have a model to write into.
            _currentPerspective = perspective;
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                    _currentPerspective = perspective;

                InitializeModel(false);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Sales Contracts Management "));
            }
            // Copies the stored argument fields onto the model. This must come after the fields
            // are assigned and the model exists.
            ProcessAdvancedSearchAjaxBoundArguments();


            // A non-blank sort clears the paging indices and replaces the ordering with the parsed
            // sort; a blank sort keeps the current order.
            if (!String.IsNullOrWhiteSpace(sort))
            {
                Model.StartIndex.Value = null;
                Model.EndIndex.Value = null;
                Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<SalesContractSearchOrderParamDataContract>(sort);
            }

            // The search runs whether or not the sort changed.
            PerformSearch(false);

            InitializeFieldsPartial();
            // A missing page number falls back to page 0.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.HasValue ? Model.PageNumber.Value.Value : 0);
            return new EmptyResult();
        }
        #endregion Matching Result Grid

        #region Custom Query Result Grid
        /// <summary>
        /// Action for 'GoToPage' operation.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
        {
            long? oldEndIdx = Model.SearchCriteria.Value.EndIdx.Value;
            int currentEndIdx = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            // This uses the same refetch rule as the result list. It checks against the custom
            // query results and the stored search criteria.
            if (Model.CustomQueryResult.Value == null || (oldEndIdx > Model.CustomQueryResult.Value.ChildNodesCount && oldEndIdx > currentEndIdx))
            {
                // Uses the same window arithmetic as the result list, but refetches through
                // PerformCustomSearch, which takes no storage flag.
                Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
                Model.EndIndex.Value = (int)oldEndIdx + 1;
                PerformCustomSearch();
            }

            // Expects PageNumber to hold a value.
            RefreshCustomSearchGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }

        /// <summary>
        /// Action for 'OrderBy' operation.
        /// </summary>
        [HttpGet]
        public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
        {
            // Both arguments go unchanged to the overridable internal handler.
            return CustomQueryResultGridOrderByInternal(columnId, sort);
        }
        #endregion CustomQueryResult Grid
        #endregion Grid Actions

        #region Init Model Generated Partial Methods

        /// <summary>
        /// Initializes the Model (calling initialization transaction if Model is null)
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call is made and the model is
            // left untouched.
            if (!AvoidCallingInitTransaction)
            {
                InitSalesContractManagementModelResponseMessage responseMessage = null;
                // The service client is disposed when the using block ends, so the response is
                // applied only after the connection is released.
                using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient servicesObject = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                {
                    InitSalesContractManagementModelRequestMessage requestMessage = new InitSalesContractManagementModelRequestMessage(CurrentUserContext);
                    // The request starts from the current user context and is completed by
                    // FillInitModelRequestMessage before it is sent.
                    FillInitModelRequestMessage(requestMessage);
                    responseMessage = servicesObject.InitSalesContractManagementModel(requestMessage);
                }
                // If the service call throws, FillModel and the page name assignment never run.
                FillModel(responseMessage);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Sales Contracts Management "));
            }
        }
        #endregion Init Model Generated Partial Methods


    }
}
