/*
 * Implements the public-operation management actions: it copies bound advanced-search arguments
 * into the model, exposes the Folder, DeleteFolder and AdministrativeModeApplySelection actions,
 * and holds the internal handlers for index, search, paging and reset. Each of these public
 * actions records the perspective and its arguments, then checks credits and runs a before-action
 * meta action. If both pass, it calls the matching Internal method, runs the after-action meta
 * action, and credits the view only when the action reports success. The search handlers reset
 * paging, validate the criteria, search and write partial fragments, and always return an
 * EmptyResult to the caller.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.Routing;
using System.Security.Principal;
using AlneDex.Directory.Mvc.Operations.Models;
using Fenlalio.CommonLibrary.Common;
using System.Configuration;
using System.IO;
using Fenlalio.CommonLibrary.Messages;
using System.Web.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Mvc.Community.Operations.Models;
using Fenlalio.CommonLibrary.MvcBase;
using System.Web.UI;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using HtmlAgilityPack;
using AlneDex.Directory.Mvc.Operations.Controllers.Generated;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Drawing.Imaging;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
	/// <summary>
	/// Controller PublicOperationManagementControllerGenerated
	/// </summary>
	public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementModel>
	{
		#region Arguments
		/// <summary>
		/// Copies each _advancedSearchAjax field onto its model counterpart. Text criteria and
		/// order go under SearchCriteria.Value, while paging, display and search-executed flags sit
		/// directly on Model.
		/// </summary>
		protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
			Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
			Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
			Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _advancedSearchAjaxName;
			Model.SearchCriteria.Value.Reference.Value = _advancedSearchAjaxReference;
			Model.SearchCriteria.Value.Description.Value = _advancedSearchAjaxDescription;
			Model.SearchCriteria.Value.OwnerCompanyName.Value = _advancedSearchAjaxOwnerCompanyName;
		}
		#endregion

		#region FolderAction
		/// <summary>
		/// Folder
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult Folder(PublicOperationManagementPerspectiveEnum? perspective, string folderName, string folderCode)
		{
			// The arguments are stored in fields before the storage branch so that
			// ProcessFolderBoundArguments can read them.
			_currentPerspective = perspective;
			_folderFolderName = folderName;
			_folderFolderCode = folderCode;
			// Bound-argument processing and the context URL refresh happen only when model storage
			// is enabled.
			if (ModelStorageEnabled)
			{
				ProcessFolderBoundArguments();
				UpdateCurrentContextUrl();
			}
			// This EmptyResult stays the answer whenever a check fails on an Ajax request.
			ActionResult actionResult = new EmptyResult();
			// The credit check uses the bare action key, but the view credit recorded below
			// prefixes ScreenCode to the same key.
			if (HasCreditsToPerformAction("PublicOperationManagement.Folder"))
			{
				if (ExecuteBeforeActionMetaAction("Folder"))
				{
					actionResult = FolderInternal();
					ExecuteAfterActionMetaAction("Folder");
					// Crediting happens only after the after-action meta action has run and the
					// action reports success.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagement.Folder", "PublicOperationManagement", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Folder");
					// A non-Ajax request gets the full view rebuilt so the failure message is
					// shown. An Ajax request gets the empty result instead.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// Folder
		/// </summary>
		public ActionResult Folder()
		{
			// The parameterless overload delegates with the Default perspective and null folder
			// name and code.
			return Folder(PublicOperationManagementPerspectiveEnum.Default, null, null);
		}

		/// <summary>
		/// ProcessFolderBoundArguments
		/// </summary>
		protected virtual void ProcessFolderBoundArguments()
		{
		}
		#endregion

		#region DeleteFolderAction
		/// <summary>
		/// DeleteFolder
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult DeleteFolder(PublicOperationManagementPerspectiveEnum? perspective, string folderName, string folderCode)
		{
			// Same credit and meta-action pipeline as Folder, keyed on DeleteFolder, with its own
			// argument fields and bound-arguments hook.
			_currentPerspective = perspective;
			_deleteFolderFolderName = folderName;
			_deleteFolderFolderCode = folderCode;
			if (ModelStorageEnabled)
			{
				ProcessDeleteFolderBoundArguments();
				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("PublicOperationManagement.DeleteFolder"))
			{
				if (ExecuteBeforeActionMetaAction("DeleteFolder"))
				{
					actionResult = DeleteFolderInternal();
					ExecuteAfterActionMetaAction("DeleteFolder");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagement.DeleteFolder", "PublicOperationManagement", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DeleteFolder");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// DeleteFolder
		/// </summary>
		public ActionResult DeleteFolder()
		{
			return DeleteFolder(PublicOperationManagementPerspectiveEnum.Default, null, null);
		}

		/// <summary>
		/// ProcessDeleteFolderBoundArguments
		/// </summary>
		protected virtual void ProcessDeleteFolderBoundArguments()
		{
		}
		#endregion

		#region AdministrativeModeApplySelectionAction
		/// <summary>
		/// AdministrativeModeApplySelection
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult AdministrativeModeApplySelection(PublicOperationManagementPerspectiveEnum? perspective)
		{
			// Unlike Folder and DeleteFolder, this GET-only action has no bound-arguments hook and
			// no context URL update.
			_currentPerspective = perspective;
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("PublicOperationManagement.AdministrativeModeApplySelection"))
			{
				if (ExecuteBeforeActionMetaAction("AdministrativeModeApplySelection"))
				{
					actionResult = AdministrativeModeApplySelectionInternal();
					ExecuteAfterActionMetaAction("AdministrativeModeApplySelection");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagement.AdministrativeModeApplySelection", "PublicOperationManagement", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AdministrativeModeApplySelection");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// AdministrativeModeApplySelection
		/// </summary>
		public ActionResult AdministrativeModeApplySelection()
		{
			return AdministrativeModeApplySelection(PublicOperationManagementPerspectiveEnum.Default);
		}
		#endregion

		#region Internals
		/// <summary>
		/// Rebuilds elements and view actions and renders the full view, so the selection is
		/// reflected in a complete page.
		/// </summary>
		protected virtual ActionResult AdministrativeModeApplySelectionInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		/// <summary>
		/// InitModel runs first so that the elements are built from a freshly initialised model.
		/// Title fields are cleaned before rendering.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitModel();
			InitializeElements();
			CleanUpTitleFields();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Quick search restarts at the first page. With DefaultGridPageSize set to 20, the range
		/// is StartIndex 1 to EndIndex 20. int.Parse throws if that app setting is absent or not an
		/// integer.
		/// </summary>
		protected virtual ActionResult QuickSearchAjaxInternal()
		{
			Model.DisplayAdvancedParams.Value = false;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// On validation failure an error naming the minimum character count is added and
			// nothing is searched or written.
			if (!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Error, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}
			PerformSearch(false);
			InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);
			// The advanced title is blanked. The quick title gets the search words appended in
			// quotes plus an opening parenthesis, so "Results" with words "port" becomes "Results
			// 'port' (".
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + (string)Model.SearchCriteria.Value.AllWords2Search + "' (");
			UpdateSearchWidget();
			WriteFieldsPartial();
			return new EmptyResult();
		}

		/// <summary>
		/// Same flow as quick search, but with the advanced parameters shown. Only the quick-search
		/// title is blanked; the advanced title is left as it is.
		/// </summary>
		protected virtual ActionResult AdvancedSearchAjaxInternal()
		{
			Model.DisplayAdvancedParams.Value = true;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			if (!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Error, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}
			PerformSearch(false);
			InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
			UpdateSearchWidget();
			WriteFieldsPartial();
			return new EmptyResult();
		}

		protected virtual ActionResult ToggleAdvancedSearchInternal()
		{
			// Flips the flag, then rebuilds the search widget with the new state and writes only
			// the widget back.
			Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
			WriteSearchWidget();
			return new EmptyResult();
		}

		protected virtual ActionResult ChangePagingStyleInternal()
		{
			Model.PageNumber.Value = 0;
			// A style of 0 becomes 1; any other value, null included, becomes 0. The grid is then
			// refreshed at page 0, which was reset above.
			if (Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value != null)
			{
				Model.CurrentPagingStyle.Value = 1;
			}
			else
			{
				Model.CurrentPagingStyle.Value = 0;
			}
			RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}

		protected virtual ActionResult ResetSearchAjaxInternal()
		{
			// The criteria are replaced by a fresh instance when absent or when model storage is
			// enabled. Otherwise the existing criteria are kept, and ResetManagement(false) does
			// the rest of the reset.
			if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
			{
				Model.SearchCriteria.Value = new PublicOperationSearchQueryParametersModel();
			}
			ResetManagement(false);
			return new EmptyResult();
		}
		#endregion
	}
}
