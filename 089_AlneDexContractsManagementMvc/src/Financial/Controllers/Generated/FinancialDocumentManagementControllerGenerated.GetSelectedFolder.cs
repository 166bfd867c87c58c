using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Schema;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	#region FinancialDocumentManagementControllerGenerated

	/// <summary>
	/// An abstract class for the financial document management
	/// itself contains all necessary code to operate and interact with the affected view
	/// </summary>
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<Models.FinancialDocumentManagementModel>
	{
		#region support methods
		
		private FolderModel GetSelectedFolder(string folderName, string folderCode)
		{
			FolderModel result = null;
			if (Model.ExtraFolders.HasValue && Model.ExtraFolders.Value.ChildNodesCount > 0)
			{
				var childNodes = Model.ExtraFolders.Value;
				// SingleOrDefault throws when more than one extra folder has the same name and
				// code. That pair must therefore be unique among ExtraFolders. The method returns
				// null when nothing matches or there are no extra folders.
				var match = childNodes.SingleOrDefault(f => f.Value.Name.Value == folderName && (string)f.Value.FolderCode == folderCode);
				if (match != null)
				{
					result = match.Value;
				}
			}

			return result;
		}
		
		private void ResetManagement(bool updatePerspective)
		{
			if (updatePerspective)
            {
                if (ModelStorageEnabled)
                {
                    Model.DisplayAdvancedParams.Value = false;
                }
	    
                Model.CurrentPerspective = GetCurrentPerspective(this.FolderFolderName);
            }
			
		    // The order and paging return to the folder's defaults before the search, so a sort or
		    // page chosen in the previous folder does not carry over.
		    this.Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(this.FolderFolderName);
		    this.Model.PageNumber.Value = 0;
			this.Model.StartIndex.Value = 1;
			// The page size comes from the DefaultGridPageSize app setting. int.Parse throws if
			// that setting is missing or not an integer, so the setting must be present wherever
			// this screen runs.
			this.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			this.PerformSearch(false);
			// SearchExecuted is cleared after the search, so a folder reset is not marked as a
			// search run by the user.
			this.Model.SearchExecuted.Value = false;
		    if (updatePerspective)
		    {
		        RefreshFolderWidget(this.FolderFolderName);
		    }
		    this.InitializeMainTableRowMiddleCell1Element();
		    // The grid title is replaced by the selected folder's label in upper case only when
		    // that folder has an owner and the title element exists. Otherwise the title set by
		    // InitializeMainTableRowMiddleCell1Element stays.
		    if (this.Model.SelectedFolder.HasValue && 
                this.Model.SelectedFolder.Value.Owner.HasValue && 
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = 
                    new StringValueWrapper(Model.SelectedFolder.Value.Label.Value.ToUpper());
            }
			
			// Only the middle cell is written back, so the response refreshes the grid area and
			// not the whole page.
			using (var output = CreateHtmlTextWriter())
			{
		    	WriteCell(output, _tblMainTableTrRowMiddleTdCell1);
			}
		}

		private void ResetCustomFolderManagement()
		{
            Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
			this.Model.PageNumber.Value = 0;
			this.Model.StartIndex.Value = 1;
			this.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// The old custom query rows are dropped before PerformCustomSearch, so the grid cannot
			// show rows from the previous query.
			this.Model.CustomQueryResult.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
			this.PerformCustomSearch();
		    this.Model.SearchExecuted.Value = false;
			this.InitializeFieldsPartial();
			this.RefreshCustomSearchGrid(0);
            this.RefreshFolderWidget(FolderFolderName);
            this.CleanUpTitleFields();
			// The custom-search title is set after CleanUpTitleFields, which would otherwise
			// overwrite it.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
			this.WriteFieldsPartial();
		}

		/// <summary>
		/// Refreshes the matching result grid according to the selected page
		/// </summary>
		protected virtual ActionResult ResultListGoToPageInternal()
		{
			// The result list is queried again only when there are no results yet, or when the
			// requested end index goes past both the rows already held and the current window
			// size. Otherwise paging is served from the rows already loaded.
			var queryMaxItems = Model.SearchCriteria.Value.EndIdx.Value;
			var provisionalCount = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			if (Model.MatchingResult.Value == null ||
			    (queryMaxItems > Model.MatchingResult.Value.ChildNodesCount &&
			    (queryMaxItems > provisionalCount)))
			{
				// The new window follows the criteria indices shifted by one. For example,
				// StartIdx 20 and EndIdx 40 give StartIndex 21 and EndIndex 41.
				this.Model.StartIndex.Value = (int) (Model.SearchCriteria.Value.StartIdx.Value + 1);
				this.Model.EndIndex.Value = (int)queryMaxItems.Value + 1;
				this.PerformSearch(this.ModelStorageEnabled);
			}
			
			RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}
		
		/// <summary>
		/// Triggers a page order by pass-through for AJAX purposes
		/// </summary>
		/// <param name="columnId">the grid column containing the page by link clicked by the user</param>
		/// <param name="sort">the sort direction</param>
		/// <param name="perspective">The perspective.</param>
		/// <param name="allWords2Search">All words2 search.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="startIdx">The start index.</param>
		/// <param name="endIdx">The end index.</param>
		/// <param name="currentPagingStyle">The current paging style.</param>
		/// <param name="displayAdvancedParams">The display advanced parameters.</param>
		/// <param name="orderParam">The order parameter.</param>
		/// <param name="searchExecuted">The search executed.</param>
		/// <param name="name">The name.</param>
		/// <param name="issueDateFrom">The issue date from.</param>
		/// <param name="issueDateTo">The issue date to.</param>
		/// <param name="supplier">The supplier.</param>
		/// <param name="amountMin">The amount minimum.</param>
		/// <param name="amountMax">The amount maximum.</param>
		/// <param name="type">The type.</param>
		/// <param name="financialDossierUniqueReference">The financial dossier unique reference.</param>
		/// <param name="state">The state.</param>
		/// <param name="versionDateFrom">The version date from.</param>
		/// <param name="versionDateTo">The version date to.</param>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult ResultListOrderBy(string columnId, string sort, FinancialDocumentManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
		{
			return ResultListOrderByInternal(columnId,sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, name, issueDateFrom, issueDateTo, supplier, amountMin, amountMax, type, financialDossierUniqueReference, state, versionDateFrom, versionDateTo);
		}

		/// <summary>
		/// Triggers a page order by pass-through for AJAX purposes
		/// </summary>
		/// <param name="columnId">the grid column containing the page by link clicked by the user</param>
		/// <param name="sort">the sort direction</param>
		/// <param name="perspective">The perspective.</param>
		/// <param name="allWords2Search">All words2 search.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="startIdx">The start index.</param>
		/// <param name="endIdx">The end index.</param>
		/// <param name="currentPagingStyle">The current paging style.</param>
		/// <param name="displayAdvancedParams">The display advanced parameters.</param>
		/// <param name="orderParam">The order parameter.</param>
		/// <param name="searchExecuted">The search executed.</param>
		/// <param name="name">The name.</param>
		/// <param name="issueDateFrom">The issue date from.</param>
		/// <param name="issueDateTo">The issue date to.</param>
		/// <param name="supplier">The supplier.</param>
		/// <param name="amountMin">The amount minimum.</param>
		/// <param name="amountMax">The amount maximum.</param>
		/// <param name="type">The type.</param>
		/// <param name="financialDossierUniqueReference">The financial dossier unique reference.</param>
		/// <param name="state">The state.</param>
		/// <param name="versionDateFrom">The version date from.</param>
		/// <param name="versionDateTo">The version date to.</param>
		protected virtual ActionResult ResultListOrderByInternal(string columnId,string sort, FinancialDocumentManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
        {
			// Arguments are copied into fields before the model is touched, so that
			// ProcessAdvancedSearchAjaxBoundArguments can later apply them to a model that may
			// only be created further down in this method.
			this._advancedSearchAjaxAllWords2Search = allWords2Search;
			this._advancedSearchAjaxPageNumber = pageNumber;
			this._advancedSearchAjaxStartIdx = startIdx;
			this._advancedSearchAjaxEndIdx = endIdx;
			this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			this._advancedSearchAjaxOrderParam = orderParam;
			this._advancedSearchAjaxSearchExecuted = searchExecuted;
			this._advancedSearchAjaxName = name;
			DateTime issueDateFromDate;
			// A date that is missing or does not parse becomes null, so the matching criterion is
			// cleared rather than rejected. TryParse uses the current thread culture, not
			// MvcCultureHelper.Current as the amount fields do.
			if(DateTime.TryParse(issueDateFrom, out issueDateFromDate))
			{
				this._advancedSearchAjaxIssueDateFrom = issueDateFromDate;
			}
			else
			{
				this._advancedSearchAjaxIssueDateFrom = null;
			}
			DateTime issueDateToDate;
			if(DateTime.TryParse(issueDateTo, out issueDateToDate))
			{
				this._advancedSearchAjaxIssueDateTo = issueDateToDate;
			}
			else
			{
				this._advancedSearchAjaxIssueDateTo = null;
			}
			this._advancedSearchAjaxSupplier = supplier;
			decimal amountMinDecimal;
			// Amounts are parsed with MvcCultureHelper.Current and NumberStyles.Number, so group
			// and decimal separators follow that culture. In a culture using a comma decimal mark,
			// "1.234,50" gives 1234.50. Text that fails to parse clears the bound.
			if(decimal.TryParse(amountMin, NumberStyles.Number, MvcCultureHelper.Current, out amountMinDecimal))
			{
				this._advancedSearchAjaxAmountMin = amountMinDecimal;
			}
			else
			{
				this._advancedSearchAjaxAmountMin = null;
			}
			decimal amountMaxDecimal;
			if(decimal.TryParse(amountMax, NumberStyles.Number, MvcCultureHelper.Current, out amountMaxDecimal))
			{
				this._advancedSearchAjaxAmountMax = amountMaxDecimal;
			}
			else
			{
				this._advancedSearchAjaxAmountMax = null;
			}
			this._advancedSearchAjaxType = type;
			this._advancedSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
			this._advancedSearchAjaxState = state;
			DateTime versionDateFromDate;
			if(DateTime.TryParse(versionDateFrom, out versionDateFromDate))
			{
				this._advancedSearchAjaxVersionDateFrom = versionDateFromDate;
			}
			else
			{
				this._advancedSearchAjaxVersionDateFrom = null;
			}
			DateTime versionDateToDate;
			if(DateTime.TryParse(versionDateTo, out versionDateToDate))
			{
				this._advancedSearchAjaxVersionDateTo = versionDateToDate;
			}
			else
			{
				this._advancedSearchAjaxVersionDateTo = null;
			}

		    // The posted perspective is stored before the model is initialised, so InitializeModel
		    // can read it when the model has to be rebuilt from nothing.
		    this._currentPerspective = perspective;

		    // Without model storage, the model does not survive between requests. It is rebuilt
		    // here so that the bound arguments have something to land on.
		    if (!ModelStorageEnabled && Model == null)
		    {
		        if (!this._currentPerspective.HasValue)
		        {
					this._currentPerspective = perspective;
				}
		        
             	this.InitializeModel(false);
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
		    }

			this.ProcessAdvancedSearchAjaxBoundArguments();

			// A non-empty sort clears StartIndex and EndIndex before the new order is set, so the
			// re-ordered search starts afresh instead of reusing the previous window. An empty or
			// whitespace sort keeps both the current order and the current window.
			if (!String.IsNullOrWhiteSpace(sort))
			{
				this.Model.StartIndex.Value = null;
				this.Model.EndIndex.Value = null;

				this.Model.SearchCriteria.Value.OrderParam.Value = this.GetSortOrder<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract>(sort);	
			}
			// The search runs after the bound arguments and the sort order are applied, because it
			// reads both from the model.
			this.PerformSearch(false);
			
			this.InitializeFieldsPartial();
			// With no posted page number, the grid is drawn from page 0.
			this.RefreshMatchingResultsGrid(Model.PageNumber.Value.GetValueOrDefault(0));
			
			return new EmptyResult();
		
		}

		/// <summary>
		/// Refreshes the matching result grid according to the selected page
		/// </summary>
		protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
		{
			// This paging check reads CustomQueryResult and calls PerformCustomSearch, the custom
			// query counterparts of the standard result list's calls.
			var queryMaxItems = Model.SearchCriteria.Value.EndIdx.Value;
			var provisionalCount = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			if (Model.CustomQueryResult.Value == null ||
			    (queryMaxItems > Model.CustomQueryResult.Value.ChildNodesCount &&
			    (queryMaxItems > provisionalCount)))
			{
				this.Model.StartIndex.Value = (int) (Model.SearchCriteria.Value.StartIdx.Value + 1);
				this.Model.EndIndex.Value = (int)queryMaxItems.Value + 1;
				this.PerformCustomSearch();
			}
			
			RefreshCustomSearchGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}

		/// <summary>
		/// Triggers a page order by pass-through for AJAX purposes
		/// </summary>
		/// <param name="columnId">the grid column containing the page by link clicked by the user</param>
		/// <param name="sort">the sort direction</param>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
		{
			return CustomQueryResultGridOrderByInternal(columnId, sort);
		}

		/// <summary>
		/// Inits the model using service inovations to retrieve 
		/// enough information to populate the fields
		/// </summary>
		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, the contracts service is not called and the
			// model is left as it is. In that case CurrentPageName is not set here either.
			if (!AvoidCallingInitTransaction)
			{
				InitFinancialDocumentManagementModelResponseMessage responseMessage = null;
				// The service client is disposed before FillModel runs, so FillModel must work
				// only from the response message.
				using (var client = new FinancialServiceClient())
				{
					var request = new InitFinancialDocumentManagementModelRequestMessage(CurrentUserContext);

					FillInitModelRequestMessage(request);

					responseMessage = client.InitFinancialDocumentManagementModel(request);
				}

				FillModel(responseMessage);
				this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Financial Documents"));
			}
		}

		#endregion
	}

	#endregion
}
