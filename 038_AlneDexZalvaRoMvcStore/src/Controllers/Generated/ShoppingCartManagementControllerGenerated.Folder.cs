/*
 * Provides the folder, search and paging actions for the shopping cart management screen.
 * DeleteFolder stores its arguments in fields and builds the model when model storage is off. It
 * then runs DeleteFolderInternal only if the user has credits and the before-action meta action
 * passes, and credits the view on success. The Internal methods change the shared Model's search
 * and paging values, refresh the grid and widgets, write partial output themselves and return
 * EmptyResult. SaveSearchAjaxInternal saves a folder built from a popup model and the current
 * URL's arguments, then renders the folder widgets.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Common;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using System.Web;
using System.Web.UI;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	/// <summary>
	/// Generated base class for ShoppingCartManagementController
	/// </summary>
	public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<Models.ShoppingCartManagementModel>
	{

#region Actions Implementation

		/// <summary>
		/// Delegates to the three-argument overload with the Default perspective and null folder
		/// name and code.
		/// </summary>
		public ActionResult Folder()
		{
			return Folder(Models.ShoppingCartManagementPerspectiveEnum.Default, null, null);
		}


		/// <summary>
		/// Allows the processing of bound method arguments when no arguments are provided to the server
		/// </summary>
		protected virtual void ProcessFolderBoundArguments() { }


		/// <summary>
		/// Accepts both GET and POST so the same action serves links and form posts.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult DeleteFolder(Models.ShoppingCartManagementPerspectiveEnum? perspective, String folderName, String folderCode)
		{
			// These fields are set first so that ProcessDeleteFolderBoundArguments and
			// DeleteFolderInternal can read the request values.
			_currentPerspective = perspective;
			_deleteFolderFolderName = folderName;
			_deleteFolderFolderCode = folderCode;
			if (ModelStorageEnabled)
			{
				ProcessDeleteFolderBoundArguments();
				UpdateCurrentContextUrl();
			}
			// Without model storage and without an existing model, a fresh model is built and its
			// page name is set from a screen label sentence.
			if (!ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				InitializeModel(false, ProcessDeleteFolderBoundArguments, null);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Orders History"));
			}
			// Stays EmptyResult on any path that does not assign a view, such as an Ajax request
			// that fails a check.
			var deleteFolderResult = (ActionResult)new EmptyResult();
			// The credit check uses the key "ShoppingCartManagement.DeleteFolder", while the
			// credit charged below prefixes ScreenCode to it.
			if (HasCreditsToPerformAction("ShoppingCartManagement.DeleteFolder"))
			{
				if (ExecuteBeforeActionMetaAction("DeleteFolder"))
				{
					deleteFolderResult = DeleteFolderInternal();
					ExecuteAfterActionMetaAction("DeleteFolder");
					// The view is credited only after the action reports success, so failed
					// deletes cost nothing.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartManagement.DeleteFolder", "ShoppingCartManagement", "ZalvaRo");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DeleteFolder");
					// Non-Ajax requests re-render the full view so the added message is shown;
					// Ajax callers get the empty result.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						deleteFolderResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					deleteFolderResult = View(ViewName, Model);
				}
			}
			return deleteFolderResult;
		}

		/// <summary>
		/// Parameterless overload that uses the Default perspective and null folder arguments.
		/// </summary>
		public ActionResult DeleteFolder()
		{
			return DeleteFolder(Models.ShoppingCartManagementPerspectiveEnum.Default, null, null);
		}


		/// <summary>
		/// Allows the processing of bound method arguments when no arguments are provided to the server
		/// </summary>
		protected virtual void ProcessDeleteFolderBoundArguments() { }



		/// <summary>
		/// Elements are initialised after the model and before title clean-up, so the view receives
		/// populated elements.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitModel();
			InitializeElements();
			CleanUpTitleFields();
			return View(ViewName, Model);
		}

		protected virtual ActionResult QuickSearchAjaxInternal()
		{
			// Quick search hides the advanced parameters and restarts at page 0. With
			// DefaultGridPageSize set to 20, rows 1 to 20 are requested. Int32.Parse throws if the
			// setting is missing or not numeric.
			Model.DisplayAdvancedParams.Value = false;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			// On failed validation, the message shows the configured minimum character count and
			// no search runs.
			if (!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Error, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}
			PerformSearch(false);
			InitializeFieldsPartial();
			RefreshMatchingResultsGrid(0);
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			// Appends the quoted search words and an opening parenthesis to the title; "Quick
			// search" with "shoes" becomes "Quick search 'shoes' (".
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search + "' (");
			UpdateSearchWidget();
			WriteFieldsPartial();
			return new EmptyResult();
		}

		/// <summary>
		/// Same sequence as quick search, except that the advanced parameters are shown and the
		/// quick search title is cleared instead of set.
		/// </summary>
		protected virtual ActionResult AdvancedSearchAjaxInternal()
		{
			Model.DisplayAdvancedParams.Value = true;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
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
			Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			// The search widget is rebuilt before its flag is set, and only the widget is written
			// back.
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
			WriteSearchWidget();
			return new EmptyResult();
		}

		protected virtual ActionResult ChangePagingStyleInternal()
		{
			// Switching style returns to the first page. Style 0 becomes 1 and any other value
			// becomes 0.
			Model.PageNumber.Value = 0;
			if (Model.CurrentPagingStyle.Value == 0)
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
			// Search criteria are replaced when absent or when model storage is on; otherwise the
			// existing criteria are passed on to ResetManagement.
			if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
			{
				Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartSearchQueryParametersModel();
			}
			ResetManagement(false);
			return new EmptyResult();
		}


		/// <summary>
		/// Save a shopping cart search configuration.
		/// </summary>
		protected virtual ActionResult SaveSearchAjaxInternal()
		{
			// The folder being saved comes from the popup model stored under
			// SaveSearchAjaxPopupModelKey.
			var model = GetModelInstance<FolderEditModel>(SaveSearchAjaxPopupModelKey);
			var folder = model.NewFolder.Value;
			// Owner code is filled for user or company owners only; other owner types keep their
			// submitted code.
			switch (folder.Owner.Value.OwnerType.Value.Value)
			{
				case Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerTypeDataContract.User:
					folder.Owner.Value.OwnerCode.Value = CurrentUserContext.UserCode;
					break;
				case Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerTypeDataContract.Company:
					folder.Owner.Value.OwnerCode.Value = CurrentUserContext.CurrentCompanyCode;
					break;
			}
			// A new GUID on each save gives repeated saves distinct folder codes.
			folder.FolderCode.Value = Guid.NewGuid().ToString();
			folder.ScreenCode.Value = ScreenCode;
			folder.FolderType.Value = Fenlalio.CommonLibrary.Services.Contracts.Common.FolderTypeDataContract.Archive;
			// An empty label falls back to the folder name.
			folder.Label.Value = folder.Label.HasValue ? folder.Label.Value : folder.Name.Value;
			// Each argument of the current context URL becomes a stored folder argument. The cast
			// expects every value to be a StringValueWrapper.
			var args = MVCHelper.GetUrlArguments(this.CurrentContextUrl.Value);
			if(args != null)
			{
				folder.Arguments.Value = new NodeBase<FolderArgumentModelValueNode>();
				foreach (var item in args)
				{
					var arg = new FolderArgumentModel();
					arg.Name.Value = item.Name;
					arg.Value.Value = ((StringValueWrapper)item.Value).Value;
					var argNode = new FolderArgumentModelValueNode(arg);
					folder.Arguments.Value.AddChildNode(argNode);
				}
			}
			// The folder is persisted before the success message and the model update.
			folder.Persist();
			AddMessageToPanel(MessageType.Information, String.Format(GetGlobalSentenceValue("Global.Messages.CreatedFolder", "Folder {0} created."), folder.Name.Value));
			InitializeFolderWidgets();
			// ExtraFolders is created lazily the first time a folder is added.
			if (!Model.ExtraFolders.HasValue)
			{
				Model.ExtraFolders.Value = new NodeBase<FolderModelValueNode>();
			}
			Model.ExtraFolders.Value.AddChildNode(new FolderModelValueNode(folder));
			AddExtraFolders();
			// Both folder widgets are rendered in order straight into the response output, which
			// is why the action returns EmptyResult.
			using (HtmlTextWriter hw = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Render(hw);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Render(hw);
			}
			return new EmptyResult();
		}

#endregion

	}
}
