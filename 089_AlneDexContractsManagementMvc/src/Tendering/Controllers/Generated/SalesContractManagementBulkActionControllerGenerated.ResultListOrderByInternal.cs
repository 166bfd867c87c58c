	/*
	 * Re-sorts the sales contract result grid of a bulk action screen and supplies that screen's
	 * service-side model initialization. ResultListOrderByInternal copies every search argument of
	 * the request into the _advancedSearchAjax fields, turning the four date strings into nullable
	 * dates. It then builds the model when none is stored and calls
	 * ProcessAdvancedSearchAjaxBoundArguments. After that it restores the grid selection, applies
	 * the new sort, runs the search again and refreshes the grid. InitModelInternal fills the
	 * model from a TenderingServiceClient call unless AvoidCallingInitTransaction is set.
	 */
	#region generated
	#pragma warning disable 108,162

	using Fenlalio.CommonLibrary.Common;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using AlneDex.Mvc.Marketplace;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using System.Collections.Generic;
	using System;
	using System.Web.Mvc;
	using System.Security.Cryptography;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Archive.Client;
	using System.IO.Compression;
	using Fenlalio.ReferenceData.Entities;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Services.Marketplace.Contracts.Common;
	using AlneDex.Entities.Community;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;
	using TenderingServiceClient = AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient;
	
	namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
	{
		
		public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
		{
		    #region actions
			/// <summary>
		    /// Applies the requested sort order to the result list, keeping the search arguments and the grid selection, and refreshes the grid.
		    /// </summary>
		    protected virtual System.Web.Mvc.ActionResult ResultListOrderByInternal(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, SalesContractManagementBulkActionPerspectiveEnum? perspective, SalesContractManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, string reference, string buyerAccountName, string operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, string billingAccountName, AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract? paymentConditions, int? valueFrom, int? valueTo, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract? type, string state, string opportunityDossierUniqueIdentifier)
		    {
		
		        // These fields are written before ProcessAdvancedSearchAjaxBoundArguments is
		        // called further down, so they have to be set first for that call to see the
		        // values of this request.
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
		
		        // Each date string goes through DateTime.TryParse under the current culture, and
		        // text that does not parse, including null or empty text, stores null instead of
		        // raising an error, e.g. "abc" gives null.
		        DateTime _startDateFrom  = default(DateTime);
		        if (DateTime.TryParse(startDateFrom, out _startDateFrom))
		        {
		            _advancedSearchAjaxStartDateFrom = _startDateFrom;
		        }
		        else
		        {
		            _advancedSearchAjaxStartDateFrom = null;
		        }
		
		        DateTime _startDateTo  = default(DateTime);
		        if (DateTime.TryParse(startDateTo, out _startDateTo))
		        {
		            _advancedSearchAjaxStartDateTo = _startDateTo;
		        }
		        else
		        {
		            _advancedSearchAjaxStartDateTo = null;
		        }
		
		        DateTime _endDateFrom  = default(DateTime);
		        if (DateTime.TryParse(endDateFrom, out _endDateFrom))
		        {
		            _advancedSearchAjaxEndDateFrom = _endDateFrom;
		        }
		        else
		        {
		            _advancedSearchAjaxEndDateFrom = null;
		        }
		
		        DateTime _endDateTo  = default(DateTime);
		        if (DateTime.TryParse(endDateTo, out _endDateTo))
		        {
		            _advancedSearchAjaxEndDateTo = _endDateTo;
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
		
		        // Perspective and init action are set before base.InitializeModel runs, so the
		        // model is built with the values of this request.
		        _currentPerspective = perspective;
		        // A new model is built only when model storage is off and no model exists; in
		        // every other case the existing Model is reused as it is.
		        if (!ModelStorageEnabled && Model == null)
		        {
		            if(_currentPerspective == null)
		            {
		                _currentPerspective = perspective;
		            }
		
		            _currentInitAction = currentInitAction;
		
		            base.InitializeModel(false);
		
		            // The page name comes from the screen label lookup for ScreenCode.
		            Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SalesContract Bulk Action"));
		        }
		
		        // This runs after the model is sure to exist, whether it was just built or reused.
		        ProcessAdvancedSearchAjaxBoundArguments();
		
		        // The selection string posted with the grid is parsed and written back into
		        // SalesContractsSelected, so rows the user ticked stay selected after the re-sort.
		        Model.SalesContractsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
		
		        // An empty or whitespace sort keeps the current order and indexes, and the search
		        // below still runs. A non-empty sort resets the paging window and replaces
		        // OrderParam with the value GetSortOrder derives from the sort string.
		        if (!String.IsNullOrWhiteSpace(sort))
		        {
		            Model.StartIndex.Value = null;
		            Model.EndIndex.Value = null;
		            Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract>(sort);
		        }
		
		        // The search runs after the sort order and selection are in place, so it works
		        // with the updated criteria.
		        PerformSearch(false);
		        
		        InitializeFieldsPartial(); 
		
		        // The grid is redrawn at the model's current page number, or at page 0 when none
		        // is set.
		        RefreshMatchingResultsGrid(Model.PageNumber.Value.GetValueOrDefault(0));
		
		        // An empty result is returned, and the action renders no view of its own.
		        return new System.Web.Mvc.EmptyResult();
		    }	
		    #endregion
		
		    #region helper methods
		    /// <summary>
		    ///  Performs the actual initialization of the <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel"/> bound to this controller
		    /// </summary>
		    protected override void InitModelInternal()
		    {
		        // When AvoidCallingInitTransaction is true, no service call is made, and neither
		        // FillModel nor the page name assignment runs.
		        if (!AvoidCallingInitTransaction)
		        {
		            InitSalesContractManagementBulkActionModelResponseMessage wrapper = null;
		
		            // The using block disposes the client once the call returns, while the
		            // response is kept in wrapper outside that block for FillModel.
		            using (TenderingServiceClient client = new TenderingServiceClient())
		            {
		                // The request carries CurrentUserContext and is passed to
		                // FillInitModelRequestMessage before it is sent.
		                var request = new InitSalesContractManagementBulkActionModelRequestMessage(CurrentUserContext);
		                FillInitModelRequestMessage(request);
		
		                wrapper = client.InitSalesContractManagementBulkActionModel(request);
		            }
		
		            FillModel(wrapper);
		
		            // The page name is set after FillModel, so this value replaces whatever
		            // FillModel left in CurrentPageName.
		            Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SalesContract Bulk Action"));
		        }
		    }
		    #endregion
		
		}
	}
	#pragma warning restore 108,162
	#endregion
