/*
 * An MVC controller for the error-message management screen: it builds the page's view elements,
 * fills model defaults, and serves the Index and PrintPDF actions. Index first stores its query
 * arguments in fields, then builds the model. It then runs a credit check and before and after
 * meta-actions around the real work, and charges credits only when the action succeeds. Element
 * fields are created lazily and stay cached until CleanElements clears them, so the next
 * initialization rebuilds them.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

using AlneDex.ManagementConsole.Services.Contracts.Core;
using AlneDex.ManagementConsole.Mvc;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using System.Web.Routing;


using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
	{

		public virtual void InitializeExportDataAsExcelBoxLinkElement()
		{
			// The null check makes this method idempotent: repeated calls reuse the cached link
			// until CleanElements sets the field back to null.
			if (_lnkExportDataAsExcelBoxLink == null)
			{
				// One wrapper instance is shared as help text, title and visible text, so all
				// three always show the same string.
				var linkTextVal = new StringValueWrapper("Export Data");
				var initLinkElement__ = new MVCViewLink(AREA_NAME + ".AdvancedAdmin.ErrorMessageManagement" + ".lnkExportDataAsExcelBoxLink")
				{
					Controller = this,
					Id = "lnkExportDataAsExcelBoxLink",
					HelpText = linkTextVal,
					Title = linkTextVal,
					Text = linkTextVal,
OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) };
				_lnkExportDataAsExcelBoxLink = initLinkElement__;
				
				// This block runs only when Text holds a StringFormatValueWrapper. Each format
				// value becomes a Key/Value pair with an empty Key, and a value without HasValue
				// becomes an empty string. For example, two values "a" and unset become
				// [{Key:"",Value:"a"},{Key:"",Value:""}] in the data-sentencevalues attribute.
				if (_lnkExportDataAsExcelBoxLink.Text is StringFormatValueWrapper)
				{
					var argumentsList___ = new System.Collections.Generic.List<object>();
					var sfvw___ = _lnkExportDataAsExcelBoxLink.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> o___ in sfvw___.Values)
					{
						argumentsList___.Add(new { Key = string.Empty, Value = o___.HasValue ? o___.Value : string.Empty  });
					}
					_lnkExportDataAsExcelBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(argumentsList___);
				}
// Clicking the link calls the Export action of this controller's area with an AJAX GET. BlockForm
// is set so the form is blocked while the call runs.
_lnkExportDataAsExcelBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "ErrorMessageManagement",
					ActionName = "Export",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get
				});
				
				// The link is published to ViewData under its Id, then passed with the
				// "ErrorMessageManagement.Export" action name to the service-action configuration.
				ViewData["lnkExportDataAsExcelBoxLink"] = _lnkExportDataAsExcelBoxLink;
				this.GetServiceActionConfiguration(new[] { "ErrorMessageManagement.Export" }, _lnkExportDataAsExcelBoxLink);
				}
		}

		public override void InitializeElements()
		{
		  // Order matters: the base elements and the main form must exist before the search widget
		  // field is touched below.
		  base.InitializeElements();
		  InitializeMainFormElement();
				// The advanced-search flag is copied to the widget only when the model holds a
				// value; otherwise the widget keeps its own setting.
				if (Model.DisplayAdvancedParams.Value.HasValue)
				{
					_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
				}
				
		  // Grid state, extra folders and the after-hook run last, once every element has been
		  // built.
		  SetGridState();
		  AddExtraFolders(); 
		  OnAfterInitializeElements();
		}
		/// <summary>
		/// Only the LastModifiedErrorMessages perspective with key "GridTitle" yields a value; any
		/// other key, the Default perspective, or an enum value without a case returns null.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> result = null;
			
			switch (Model.CurrentPerspective)
			{
				case AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages:
					{
						if (key == "GridTitle")
						{
							result = new StringValueWrapper("LAST MODIFIED ErrorMessages");
							// When an element is given, its sentence code becomes AREA_NAME +
							// ".AdvancedAdmin.ErrorMessageManagement.LastModifiedErrorMessages_GridTitle",
							// so the title can be looked up per perspective.
							if (element != null)
							{
								element.SetSentenceCode(AREA_NAME + ".AdvancedAdmin.ErrorMessageManagement." + "LastModifiedErrorMessages" + "_" + "GridTitle");
							}
						}
					} break;
				case AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.Default:
					{
					} break;
			}
			
			return result;
		}
		/// <summary>
		/// Follows the same rule as the placeholder value, but the matching case returns a wrapper
		/// holding an empty string rather than null.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;
			
			switch (Model.CurrentPerspective)
			{
				case AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages:
					{
						if (key == "GridTitle")
						{
							result = new StringValueWrapper("");
						}
					} break;
				case AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.Default:
					{
					} break;
			}
			
			return result;
		}
		/// <summary>
		/// Mirrors the help-text method: an empty-string wrapper for GridTitle under
		/// LastModifiedErrorMessages, and null in every other case.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;
			
			switch (Model.CurrentPerspective)
			{
				case AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages:
					{
						if (key == "GridTitle")
						{
							result = new StringValueWrapper("");
						}
					} break;
				case AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.Default:
					{
					} break;
			}
			
			return result;
		}
		/// <summary>
		/// Setting these fields to null makes each lazy Initialize*Element guard rebuild its
		/// element on the next call; for example, _lnkExportDataAsExcelBoxLink is recreated by
		/// InitializeExportDataAsExcelBoxLinkElement.
		/// </summary>
		protected virtual void CleanElements()
		{
				_frmMainForm = null;
				_tblMainTable = null;
				
				_tblMainTableTrRowTop = null;
				_tblMainTableTrRowTopTdCell1 = null;
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
				
				_tblMainTableTrRowMiddle = null;
				_tblMainTableTrRowMiddleTdCell1 = null;
				_tblMainTableTrRowMiddleTdCell1TblForm = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
				_txtAllWords2Search = null;
				_txtAllWords2SearchAdvanced = null;
				_txtMarketplaceName = null;
				_txtPageId = null;
				_txtCurrentUrl = null;
				_txtStackTrace = null;
				_txtTitle = null;
				_txtDetail = null;
				_dtmbErrorDateTimeFrom = null;
				_dtmbErrorDateTimeTo = null;
				_btnGoButton = null;
				_btnSearchButton = null;
				_lnkCollapseFields = null;
				_lnkAdvancedSearch = null;
				
				
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
				
				_tblMainTableTrRowBottom = null;
				_tblMainTableTrRowBottomTdCell1 = null;
				_tblMainTableTrRowBottomTdCell1TblForm = null;
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
				_lnkLastModifiedErrorMessagesPerspectiveBoxLink = null;
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
				_lnkExportDataAsExcelBoxLink = null;
				_grdCustomQueryResultGrid = null;
				_grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
				
				
		}
		/// <summary>
		/// Fills only the values the request or storage left unset, so it must run after the bound
		/// arguments have been applied.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		  if (!Model.CustomSearchMode.HasValue)
		  {
			Model.CustomSearchMode.Value = false;
		  }
		  if (!Model.CurrentPagingStyle.HasValue) 
		  {
				Model.CurrentPagingStyle.Value = (0);
		  }
		  if (!Model.SearchExecuted.HasValue) 
		  {
				Model.SearchExecuted.Value = false;
		  }
		  if (!Model.DisplayAdvancedParams.HasValue) 
		  {
				Model.DisplayAdvancedParams.Value = false;
		  }
		  if (!Model.StartIndex.HasValue) 
		  {
				Model.StartIndex.Value = (1);
		  }
		  if (!Model.EndIndex.HasValue) 
		  {
				// Int32.Parse throws if the "DefaultGridPageSize" setting is missing or not
				// numeric. With a setting of 25, a fresh model gets StartIndex 1, EndIndex 25 and
				// PageNumber 0.
				Model.EndIndex.Value = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
		  }
		  if (!Model.PageNumber.HasValue) 
		  {
				Model.PageNumber.Value = (0);
		  }
		  
		  // This needs SearchCriteria.Value to be non-null, which InitializeModelAttributes
		  // guarantees. The default order comes from the current perspective's name.
		  if (!Model.SearchCriteria.Value.OrderParam.HasValue)
		  {
			Model.SearchCriteria.Value.OrderParam.Value = this.GetDefaultSearchOrderByFolder(Model.CurrentPerspective.ToString());
		  }
		}
		/// <summary>
		/// Replaces any existing search criteria and result trees with fresh, empty instances.
		/// Calling it after arguments are bound would discard them.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			
			Model.SearchCriteria.Value = new AlneDex.Mvc.Community.Common.Models.ErrorMessageSearchQueryParametersModel();
			// InitializeChildNodes is called right after each root is created, so the result and
			// column trees start with an empty child collection.
			Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
			Model.CustomQueryResult.Value.InitializeChildNodes();
			Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
			Model.CustomQueryColumns.Value.InitializeChildNodes();
			
		}
		public ActionResult PrintPDF(FormCollection frmData)
		{
			// Without model storage, a model is built only if none exists yet. The false flag and
			// the missing callback mean no Index-style argument binding happens here.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel(false, null);
			}
			
			// Posted form values are applied to the model before the credit check, so a
			// re-rendered view shows what the user submitted.
			UpdateValueNodes(frmData);
			
			MainFormUpdateReferenceDataVersionNorm();
			
			
			ActionResult result = new EmptyResult();
			
			
			// This is the same guarded pattern as Index: a credit check, then a before-meta-action
			// that can veto, then the work, then the after-meta-action. Credits are charged only
			// when IsActionSuccesful reports success.
			if (HasCreditsToPerformAction("ErrorMessageManagement.PrintPDF"))
			{
			 if (ExecuteBeforeActionMetaAction("PrintPDF"))
			 {
			 	result = PrintPDFInternal(frmData);
			 	ExecuteAfterActionMetaAction("PrintPDF");
			 	if (IsActionSuccesful()) 
			 	{ 
			 		CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ErrorMessageManagement.PrintPDF", "ErrorMessageManagement", "ManagementConsole");
			 	}
			 }
			 else
			 {
				AddExecuteBeforeActionFailedMessage("PrintPDF");
				 // AJAX callers get an EmptyResult carrying the queued message. Full requests
				 // re-render the screen with freshly initialized elements.
				 if (!Request.IsAjaxRequest())
				 {
				 	InitializeElements();
				 	result = View(ViewName, Model);
				 }
			 }
			}
			else
			{
				AddCreditsInsufficientMessage();
				 if (!Request.IsAjaxRequest())
				 {
				 	InitializeElements();
				 	result = View(ViewName, Model);
				 }
			}
			
			return result;
		}
		/// <summary>
		/// Renders the normal screen view with elements initialized; PrintPDF uses this result when
		/// its checks pass.
		/// </summary>
		protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
		{


			InitializeElements();
			return View(ViewName, Model);
		}

		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		   
		}

		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		/// <summary>
		/// Uses _currentPerspective, so the perspective Index stores must be set before the model
		/// is created.
		/// </summary>
		protected override ErrorMessageManagementModel CreateModel()
		{
			return new ErrorMessageManagementModel(ErrorMessageManagementInitActionEnum.Index, _currentPerspective);
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchOrderParamDataContract? orderParam, bool? searchExecuted, string marketplaceName, string pageId, string currentUrl, string stackTrace, string title, string detail, string errorDateTimeFrom, string errorDateTimeTo)
		{
			// All query arguments are kept in fields before any model is built, because both
			// model-building branches below call ProcessIndexBoundArguments afterwards.
			_currentPerspective = perspective;
			_indexAllWords2Search = allWords2Search;
			_indexPageNumber = pageNumber;
			_indexStartIdx = startIdx;
			_indexEndIdx = endIdx;
			_indexCurrentPagingStyle = currentPagingStyle;
			_indexDisplayAdvancedParams = displayAdvancedParams;
			_indexOrderParam = orderParam;
			_indexSearchExecuted = searchExecuted;
			_indexMarketplaceName = marketplaceName;
			_indexPageId = pageId;
			_indexCurrentUrl = currentUrl;
			_indexStackTrace = stackTrace;
			_indexTitle = title;
			_indexDetail = detail;
			DateTime errorDateTimeFromParsed;
			// DateTime.TryParse uses the current culture. A null, empty or unparsable string such
			// as "not-a-date" leaves the filter null instead of throwing.
			if (DateTime.TryParse(errorDateTimeFrom, out errorDateTimeFromParsed))
			{
				_indexErrorDateTimeFrom = errorDateTimeFromParsed;
			}
			else
			{
				_indexErrorDateTimeFrom = null;
			}
			DateTime errorDateTimeToParsed;
			if (DateTime.TryParse(errorDateTimeTo, out errorDateTimeToParsed))
			{
				_indexErrorDateTimeTo = errorDateTimeToParsed;
			}
			else
			{
				_indexErrorDateTimeTo = null;
			}
			
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// A missing perspective defaults to LastModifiedErrorMessages. With storage
				// enabled, the model is rebuilt on every Index request.
				Model = new ErrorMessageManagementModel(ErrorMessageManagementInitActionEnum.Index, _currentPerspective.HasValue?(AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum)((int)_currentPerspective.Value):AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages);
				AfterModelInstanciation();
				// The call order is required: fresh attributes first, then the request's bound
				// arguments, then defaults only for what is still unset, and finally the context
				// URL.
				InitializeModelAttributes();
				ProcessIndexBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			
			if (!ModelStorageEnabled && Model == null)
			{
				// This gives the same LastModifiedErrorMessages default as the storage branch. It
				// is written into _currentPerspective so that CreateModel picks it up.
				if (!_currentPerspective.HasValue)
				{
				 _currentPerspective = AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages;
				}
				// Passing ProcessIndexBoundArguments as the callback lets model initialization
				// apply the request's query arguments. The page name is then set from the screen
				// label lookup.
				InitializeModel(true, ProcessIndexBoundArguments);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ErrorMessage Management"));
			}
			
			
			ActionResult result = new EmptyResult();
			
			
			// Credits are checked and charged under "ErrorMessageManagement.Index". On any
			// refusal, non-AJAX requests still get the rendered view with the message.
			if (HasCreditsToPerformAction("ErrorMessageManagement.Index"))
			{
			 if (ExecuteBeforeActionMetaAction("Index"))
			 {
			 	result = IndexInternal();
			 	ExecuteAfterActionMetaAction("Index");
			 	if (IsActionSuccesful()) 
			 	{ 
			 		CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ErrorMessageManagement.Index", "ErrorMessageManagement", "ManagementConsole");
			 	}
			 }
			 else
			 {
				AddExecuteBeforeActionFailedMessage("Index");
				 if (!Request.IsAjaxRequest())
				 {
				 	InitializeElements();
				 	result = View(ViewName, Model);
				 }
			 }
			}
			else
			{
				AddCreditsInsufficientMessage();
				 if (!Request.IsAjaxRequest())
				 {
				 	InitializeElements();
				 	result = View(ViewName, Model);
				 }
			}
			
			return result;
		}
	}
}
