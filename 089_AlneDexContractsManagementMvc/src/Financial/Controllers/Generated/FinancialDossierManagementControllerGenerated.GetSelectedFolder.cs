/*
 * Backs the financial dossier management screen: it finds an extra folder by name and code, resets
 * the result grid to its first page, serves paging and sorting requests for both the standard and
 * the custom search grids, and loads the initial model from the financial service. The reset and
 * paging paths share the model's PageNumber, StartIndex and EndIndex, and re-query only when the
 * cached rows cannot cover the requested page. The sort action first copies its query-string
 * arguments into the _advancedSearchAjax fields and parses the decimal range bounds. It then
 * applies them, runs the search and redraws the grid.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
	{
		private FolderModel GetSelectedFolder(string folderName, string folderCode)
		{
			// Stays null when there are no extra folders or when none matches, so callers must
			// handle a null result.
			FolderModel folderModel = null;
			if (Model.ExtraFolders.HasValue && Model.ExtraFolders.Value.ChildNodesCount > 0)
			{
				NodeBase<FolderModelValueNode> value = Model.ExtraFolders.Value;
				// SingleOrDefault returns null when nothing matches and throws
				// InvalidOperationException when two nodes share both the name and the folder
				// code.
				FolderModelValueNode folderModelValueNode = value.SingleOrDefault((FolderModelValueNode f) => f.Value.Name.Value == folderName && f.Value.FolderCode == folderCode);
				if (folderModelValueNode != null)
				{
					folderModel = folderModelValueNode.Value;
				}
			}
			return folderModel;
		}

		/// <summary>
		/// With updatePerspective true, the perspective is also recomputed and the folder widget
		/// refreshed; the sort order, paging and grid cell are reset in both cases.
		/// </summary>
		private void ResetManagement(bool updatePerspective)
		{
			if (updatePerspective)
			{
				if (ModelStorageEnabled)
				{
					// Hides the advanced parameters only when model storage is enabled.
					Model.DisplayAdvancedParams.Value = false;
				}
				Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
			}
			Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName);
			// Returns to the first page: page 0 covers rows 1 to the configured page size, e.g.
			// rows 1–20 when DefaultGridPageSize is "20". int.Parse throws if the setting is
			// missing or not numeric.
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			PerformSearch(false);
			// The flag is cleared after the search has run, so it is false once the reset
			// completes.
			Model.SearchExecuted.Value = false;
			if (updatePerspective)
			{
				RefreshFolderWidget(FolderFolderName);
			}
			InitializeMainTableRowMiddleCell1Element();
			// The title is replaced with the upper-cased folder label only when a selected folder
			// has an owner and the title span has been created by the preceding initialisation.
			if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.Owner.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(Model.SelectedFolder.Value.Label.Value.ToUpper());
			}
			// The rebuilt middle cell is written through a writer that is disposed when the block
			// ends.
			using (HtmlTextWriter htmlTextWriter = CreateHtmlTextWriter())
			{
				WriteCell(htmlTextWriter, _tblMainTableTrRowMiddleTdCell1);
			}
		}

		private void ResetCustomFolderManagement()
		{
			Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// Any earlier custom rows are discarded before PerformCustomSearch runs.
			Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
			PerformCustomSearch();
			Model.SearchExecuted.Value = false;
			InitializeFieldsPartial();
			RefreshCustomSearchGrid(0);
			RefreshFolderWidget(FolderFolderName);
			CleanUpTitleFields();
			// The custom grid always gets this fixed title instead of a folder label, and unlike
			// ResetManagement there is no null check on the span here.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
			WriteFieldsPartial();
		}

		protected virtual ActionResult ResultListGoToPageInternal()
		{
			long? endIdx = Model.SearchCriteria.Value.EndIdx.Value;
			// The current page size is the model's EndIndex, falling back to DefaultGridPageSize
			// when it has no value.
			int num = (!Model.EndIndex.HasValue) ? int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]) : Model.EndIndex.Value.Value;
			// A new search runs when no results are cached, or when the requested end index is
			// past both the cached row count and the page size. E.g. with 50 cached rows and a
			// page size of 20, endIdx 60 triggers a search and endIdx 40 is served from the cache.
			if (Model.MatchingResult.Value == null || (endIdx
				.GetValueOrDefault() > Model.MatchingResult.Value.ChildNodesCount
				&& endIdx.HasValue
				&& endIdx
				.GetValueOrDefault() > (long)num
				&& endIdx.HasValue))
			{
				// The criteria bounds are shifted up by one when copied into the model: StartIdx
				// 40 and EndIdx 59 become StartIndex 41 and EndIndex 60.
				Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value.Value + 1;
				Model.EndIndex.Value = (int?)(endIdx.Value + 1);
				PerformSearch(ModelStorageEnabled);
			}
			// Requires PageNumber to hold a value, because .Value is read directly.
			RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}

		/// <summary>
		/// GET action that only forwards every argument to the virtual Internal method, so the
		/// behaviour can be overridden there.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ResultListOrderBy(string columnId, string sort, FinancialDossierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, BaseStateDataContract? state)
		{
			return ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, uniqueIdentifier, buyer, supplier, procurementContractUniqueIdentifier, paymentValueMin, paymentValueMax, paidValueMin, paidValueMax, reservedPlafondAmountMin, reservedPlafondAmountMax, usedPlafondMin, usedPlafondMax, state);
		}

		protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, FinancialDossierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, BaseStateDataContract? state)
		{
			// These fields only hold the raw request values until
			// ProcessAdvancedSearchAjaxBoundArguments reads them further down.
			_advancedSearchAjaxAllWords2Search = allWords2Search;
			_advancedSearchAjaxPageNumber = pageNumber;
			_advancedSearchAjaxStartIdx = startIdx;
			_advancedSearchAjaxEndIdx = endIdx;
			_advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			_advancedSearchAjaxOrderParam = orderParam;
			_advancedSearchAjaxSearchExecuted = searchExecuted;
			_advancedSearchAjaxUniqueIdentifier = uniqueIdentifier;
			_advancedSearchAjaxBuyer = buyer;
			_advancedSearchAjaxSupplier = supplier;
			_advancedSearchAjaxProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
			// Each range bound is parsed with NumberStyles.Number in the current MVC culture. For
			// example "1,234.50" gives 1234.50 where the comma is the group separator, while empty
			// or unparsable text leaves that bound null.
			decimal result;
			if (decimal.TryParse(paymentValueMin, NumberStyles.Number, MvcCultureHelper.Current, out result))
			{
				_advancedSearchAjaxPaymentValueMin = result;
			}
			else
			{
				_advancedSearchAjaxPaymentValueMin = null;
			}
			decimal result2;
			if (decimal.TryParse(paymentValueMax, NumberStyles.Number, MvcCultureHelper.Current, out result2))
			{
				_advancedSearchAjaxPaymentValueMax = result2;
			}
			else
			{
				_advancedSearchAjaxPaymentValueMax = null;
			}
			decimal result3;
			if (decimal.TryParse(paidValueMin, NumberStyles.Number, MvcCultureHelper.Current, out result3))
			{
				_advancedSearchAjaxPaidValueMin = result3;
			}
			else
			{
				_advancedSearchAjaxPaidValueMin = null;
			}
			decimal result4;
			if (decimal.TryParse(paidValueMax, NumberStyles.Number, MvcCultureHelper.Current, out result4))
			{
				_advancedSearchAjaxPaidValueMax = result4;
			}
			else
			{
				_advancedSearchAjaxPaidValueMax = null;
			}
			decimal result5;
			if (decimal.TryParse(reservedPlafondAmountMin, NumberStyles.Number, MvcCultureHelper.Current, out result5))
			{
				_advancedSearchAjaxReservedPlafondAmountMin = result5;
			}
			else
			{
				_advancedSearchAjaxReservedPlafondAmountMin = null;
			}
			decimal result6;
			if (decimal.TryParse(reservedPlafondAmountMax, NumberStyles.Number, MvcCultureHelper.Current, out result6))
			{
				_advancedSearchAjaxReservedPlafondAmountMax = result6;
			}
			else
			{
				_advancedSearchAjaxReservedPlafondAmountMax = null;
			}
			decimal result7;
			if (decimal.TryParse(usedPlafondMin, NumberStyles.Number, MvcCultureHelper.Current, out result7))
			{
				_advancedSearchAjaxUsedPlafondMin = result7;
			}
			else
			{
				_advancedSearchAjaxUsedPlafondMin = null;
			}
			decimal result8;
			if (decimal.TryParse(usedPlafondMax, NumberStyles.Number, MvcCultureHelper.Current, out result8))
			{
				_advancedSearchAjaxUsedPlafondMax = result8;
			}
			else
			{
				_advancedSearchAjaxUsedPlafondMax = null;
			}
			_advancedSearchAjaxState = state;
			_currentPerspective = perspective;
			// Without model storage a request can arrive with no model, so one is built fresh and
			// given its page name before the arguments are applied.
			if (!ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				InitializeModel(false, null, null, null);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Guaranting Financial Dossiers"));
			}
			// Runs only after every _advancedSearchAjax field is set and a model is guaranteed to
			// exist.
			ProcessAdvancedSearchAjaxBoundArguments();
			// A non-blank sort clears both index bounds and replaces the order parameter. A blank
			// sort keeps the existing order and bounds.
			if (!string.IsNullOrWhiteSpace(sort))
			{
				Model.StartIndex.Value = null;
				Model.EndIndex.Value = null;
				Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<FinancialDossierSearchOrderParamDataContract>(sort);
			}
			PerformSearch(false);
			InitializeFieldsPartial();
			// A missing page number falls back to page 0 here, unlike the paging methods, which
			// require a value.
			RefreshMatchingResultsGrid(Model.PageNumber.Value.GetValueOrDefault());
			return new EmptyResult();
		}

		protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
		{
			long? endIdx = Model.SearchCriteria.Value.EndIdx.Value;
			int num = (!Model.EndIndex.HasValue) ? int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]) : Model.EndIndex.Value.Value;
			// This is the same cache test as the result list paging, made on CustomQueryResult, so
			// custom paging decides on the custom result count.
			if (Model.CustomQueryResult.Value == null || (endIdx
				.GetValueOrDefault() > Model.CustomQueryResult.Value.ChildNodesCount
				&& endIdx.HasValue
				&& endIdx
				.GetValueOrDefault() > (long)num
				&& endIdx.HasValue))
			{
				// Uses the same one-up shift as the standard paging before re-running the custom
				// query.
				Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value.Value + 1;
				Model.EndIndex.Value = (int?)(endIdx.Value + 1);
				PerformCustomSearch();
			}
			// Requires PageNumber to hold a value, because .Value is read directly.
			RefreshCustomSearchGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}

		/// <summary>
		/// GET action that forwards the column and sort text to the custom grid's Internal method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
		{
			return CustomQueryResultGridOrderByInternal(columnId, sort);
		}

		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, no service call is made and the model is
			// left as it is.
			if (!AvoidCallingInitTransaction)
			{
				InitFinancialDossierManagementModelResponseMessage initFinancialDossierManagementModelResponseMessage = null;
				using (FinancialServiceClient financialServiceClient = new FinancialServiceClient())
				{
					InitFinancialDossierManagementModelRequestMessage initFinancialDossierManagementModelRequestMessage = new InitFinancialDossierManagementModelRequestMessage(CurrentUserContext);
					// The request carries CurrentUserContext and is completed by
					// FillInitModelRequestMessage before it is sent.
					FillInitModelRequestMessage(initFinancialDossierManagementModelRequestMessage);
					initFinancialDossierManagementModelResponseMessage = financialServiceClient.InitFinancialDossierManagementModel(initFinancialDossierManagementModelRequestMessage);
				}
				// The service client is disposed before the response is applied. The page name is
				// set afterwards, so the screen label is the value left in the model.
				FillModel(initFinancialDossierManagementModelResponseMessage);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Guaranting Financial Dossiers"));
			}
		}
	}
}
