#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	
	using System.Collections.Generic;
	
	using System.Web;
	using System.Web.Mvc;
	
	using Newtonsoft.Json.Linq;
	
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	
	/// <summary>
	///  Defines a contracts management controller for the  ProcurementContract Bulk Action context /// </summary>
	public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
	{
	/// <summary>
	/// The ORDER BY path rebuilds its own state because MVC does not run OnActionExecuting here.
	/// Every bound search filter is copied into its field before the model is built. The selection
	/// string is parsed after initialization so the user's checked rows survive the re-sort.
	/// </summary>
	protected virtual ActionResult ResultListOrderByInternal(String columnId, String sort, String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, ProcurementContractManagementBulkActionPerspectiveEnum? perspective, ProcurementContractManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, ProcurementContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, string reference, string supplierName, string operationName, string buyerDossierReference, int? valueFrom, int? valueTo, ProcurementContractTypeDataContract? type, ProcurementContractStateDataContract? baseState)
		{
			// receive the bound properties
			_advancedSearchAjaxAllWords2Search = allWords2Search;
			// These fields are read back by ProcessAdvancedSearchAjaxBoundArguments. They must
			// therefore be set before that call, or the filters from the request are lost.
			_advancedSearchAjaxPageNumber = pageNumber;
			_advancedSearchAjaxStartIdx = startIdx;
			_advancedSearchAjaxEndIdx = endIdx;
			_advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			_advancedSearchAjaxOrderParam = orderParam;
			_advancedSearchAjaxSearchExecuted = searchExecuted;
			_advancedSearchAjaxReference = reference;
			_advancedSearchAjaxSupplierName = supplierName;
			_advancedSearchAjaxOperationName = operationName;
			_advancedSearchAjaxBuyerDossierReference = buyerDossierReference;
			_advancedSearchAjaxValueFrom = valueFrom;
			_advancedSearchAjaxValueTo = valueTo;
			_advancedSearchAjaxType = type;
			_advancedSearchAjaxBaseState = baseState;
			// for ORDER BY cases we need the perspective to set the model in this method
			// storing the parameter into a field one
			_currentPerspective = perspective;
			
			//************************************************
			// ORDER BY action
			// Initialize Model because MVC doesn't call OnActionExecuting at this time
			// Get Perspective and Init Action and Init Model BEGIN
			if (!ModelStorageEnabled && (Model == null))
			{
				// if the perspective is null here, it was not bound properly as an argument (set it to the top-level one)
				if (!_currentPerspective.HasValue)
				{
					// This branch runs only when the perspective is null, and it assigns the same
					// argument again, so the perspective stays null unless InitializeModel sets
					// it.
					_currentPerspective = perspective;
				}
	
				// InitializeModel runs inside this branch, so the init action must be stored
				// before it. Later initialization reads the field, not the argument.
				_currentInitAction = currentInitAction;
				InitializeModel();
									Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ProcurementContract Bulk Action"));
						}
			// Init Model END
			//************************************************
	
		// Set bound advancedSearchAjax Properties
			ProcessAdvancedSearchAjaxBoundArguments();

			// Fill in 'ResultList' fields
			Model.ProcurementContractsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
			

			//************************************************
			// if there is a fired sort, remove values so we can default to default page
			if (!String.IsNullOrWhiteSpace(sort))
			{
					
				Model.StartIndex.Value = null;
				Model.EndIndex.Value = null;
										// Clearing StartIndex and EndIndex before a new sort order
										// is applied sends the search back to the default page, so
										// rows from the old ordering are not shown.
										Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<ProcurementContractSearchOrderParamDataContract>(sort);
							}
	
			// execute the search
			PerformSearch(false);
			// Invoke InitializeFields partial method so that consumers are proper notified that initialization is complete
			InitializeFieldsPartial();

			// refresh the matching results grid for the current page
			RefreshMatchingResultsGrid(Model.PageNumber.Value.GetValueOrDefault(0));
	
			// return an empty result as response, the consumers' UI is already populated so they don't need a response
			return new EmptyResult();
		}

		/// <summary>
		/// When AvoidCallingInitTransaction is set, no service call is made. The model then keeps
		/// its prior contents, and the page name is not set here.
		/// </summary>
		protected override void InitModelInternal()
		{
	
			// call the initialization service operation
			if (!AvoidCallingInitTransaction)
			{
				// A null response is passed on to FillModel unless the service call returns a
				// value.
				InitProcurementContractManagementBulkActionModelResponseMessage response = null;
				// The using block disposes the WCF client once the init call returns. The model is
				// filled only after that, from the stored response.
				using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
				{
					// initRequest
					InitProcurementContractManagementBulkActionModelRequestMessage request = new InitProcurementContractManagementBulkActionModelRequestMessage(CurrentUserContext);
										
					// Request fields are filled before the service call, because the request is
					// sent as built at that point.
					FillInitModelRequestMessage(request);
					response = client.InitProcurementContractManagementBulkActionModel(request);
				}
				// flatten: received values from header into the model structure
				this.FillModel(response);
				// The page name is set after FillModel, so any value coming from the response is
				// replaced by the screen label.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ProcurementContract Bulk Action"));
			}
		}
	}
}

#pragma warning restore 1591
