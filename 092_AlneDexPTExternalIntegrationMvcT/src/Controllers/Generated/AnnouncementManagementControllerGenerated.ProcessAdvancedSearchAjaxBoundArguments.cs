/*
 * Copies advanced-search Ajax arguments into the model, exposes the Folder and DeleteFolder
 * actions, and supplies overridable bodies for the index, search, toggle, paging and reset
 * actions. Folder and DeleteFolder share one pipeline: they store their arguments in fields and
 * either apply them to a stored model or build a new model. They then check credits, run the
 * before meta action and the Internal method, run the after meta action, and charge a view credit
 * on success. Quick and advanced search reset paging, validate, search and write partial fields
 * instead of returning a view.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Web.Mvc;
using System.Configuration;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MvcBase.Helpers;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
	public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
	{
		/// <summary>
		/// Moves the values bound into the _advancedSearchAjax fields onto the model. Paging,
		/// display and executed flags go on the model itself, and the rest go into SearchCriteria,
		/// whose Value must already be non-null.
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
			Model.SearchCriteria.Value.ExternalIdentifier.Value = _advancedSearchAjaxExternalIdentifier;
			Model.SearchCriteria.Value.RequestReference.Value = _advancedSearchAjaxRequestReference;
			Model.SearchCriteria.Value.Description.Value = _advancedSearchAjaxDescription;
			Model.SearchCriteria.Value.Type.Value = _advancedSearchAjaxType;
			Model.SearchCriteria.Value.DRcode.Value = _advancedSearchAjaxDRcode;
			Model.SearchCriteria.Value.CreateDateFrom.Value = _advancedSearchAjaxCreateDateFrom;
			Model.SearchCriteria.Value.CreateDateTo.Value = _advancedSearchAjaxCreateDateTo;
			Model.SearchCriteria.Value.SentDateFrom.Value = _advancedSearchAjaxSentDateFrom;
			Model.SearchCriteria.Value.SentDateTo.Value = _advancedSearchAjaxSentDateTo;
			Model.SearchCriteria.Value.PublicationDateFrom.Value = _advancedSearchAjaxPublicationDateFrom;
			Model.SearchCriteria.Value.PublicationDateTo.Value = _advancedSearchAjaxPublicationDateTo;
			Model.SearchCriteria.Value.State.Value = _advancedSearchAjaxState;
		}

		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult Folder(AnnouncementManagementPerspectiveEnum? perspective, string folderName, string folderCode)
		{
			// The arguments are saved to fields before any processing, so an override of
			// ProcessFolderBoundArguments can read them whichever branch below calls it.
			_currentPerspective = perspective;
			_folderFolderName = folderName;
			_folderFolderCode = folderCode;

			// With model storage, the existing model is updated from the arguments and the current
			// context URL is refreshed.
			if (ModelStorageEnabled)
			{
				this.ProcessFolderBoundArguments();
				this.UpdateCurrentContextUrl();
			}

			if (!ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}

				// Without storage and with no model yet, the model is built here, and the
				// bound-argument hook is passed as a callback for InitializeModel to run.
				InitializeModel(false, ProcessFolderBoundArguments, null, null);
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Announcements Management"));
			}

			// Stays an EmptyResult when the action is blocked on an Ajax request, because only
			// non-Ajax requests re-render the view.
			ActionResult result = new EmptyResult();

			if (HasCreditsToPerformAction("AnnouncementManagement.Folder"))
			{
				if (ExecuteBeforeActionMetaAction("Folder"))
				{
					result = FolderInternal();

					// The after meta action runs whatever the Internal result was. The view credit
					// is charged only when IsActionSuccesful, under the key ScreenCode plus
					// ".AnnouncementManagement.Folder", so a screen code "S" gives
					// "S.AnnouncementManagement.Folder".
					ExecuteAfterActionMetaAction("Folder");
					
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AnnouncementManagement.Folder", "AnnouncementManagement", "PTExternalIntegration");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Folder");
					
					// A full request re-renders the view so the failure message appears in the
					// page, while an Ajax caller gets an empty response.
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
		/// Uses the Default perspective with null folder name and code.
		/// </summary>
		public ActionResult Folder()
		{
			return Folder(AnnouncementManagementPerspectiveEnum.Default, null, null);
		}

		protected virtual void ProcessFolderBoundArguments()
		{
		}

		/// <summary>
		/// Same pipeline as Folder, with DeleteFolder as the credit, meta action and view-credit
		/// key.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult DeleteFolder(AnnouncementManagementPerspectiveEnum? perspective, string folderName, string folderCode)
		{
			_currentPerspective = perspective;
			_deleteFolderFolderName = folderName;
			_deleteFolderFolderCode = folderCode;

			if (ModelStorageEnabled)
			{
				this.ProcessDeleteFolderBoundArguments();
				this.UpdateCurrentContextUrl();
			}

			if (!ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}

				InitializeModel(false, ProcessDeleteFolderBoundArguments, null, null);
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Announcements Management"));
			}

			ActionResult result = new EmptyResult();

			if (HasCreditsToPerformAction("AnnouncementManagement.DeleteFolder"))
			{
				if (ExecuteBeforeActionMetaAction("DeleteFolder"))
				{
					result = DeleteFolderInternal();

					ExecuteAfterActionMetaAction("DeleteFolder");
					
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AnnouncementManagement.DeleteFolder", "AnnouncementManagement", "PTExternalIntegration");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DeleteFolder");
					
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
		
		public ActionResult DeleteFolder()
		{
			return DeleteFolder(AnnouncementManagementPerspectiveEnum.Default, null, null);
		}

		protected virtual void ProcessDeleteFolderBoundArguments()
		{
		}

		protected virtual ActionResult IndexInternal()
		{
			// Builds the model and elements and clears the title fields before rendering the full
			// view.
			InitModel();
			InitializeElements();
			CleanUpTitleFields();

			return View(ViewName, Model);
		}

		protected virtual ActionResult QuickSearchAjaxInternal()
		{
			Model.DisplayAdvancedParams.Value = false;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			// Every new search starts on page 0 with rows 1 to the configured page size. A setting
			// of "20" gives EndIndex 20, and int.Parse throws if the setting is missing or not a
			// number.
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			// When validation fails, the message is formatted with the minimum character count and
			// no search is run.
			if (!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Failure, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));

				return new EmptyResult();
			}

			PerformSearch();

			InitializeFieldsPartial();

			RefreshMatchingResultsGrid(0);

			// Quick search clears the advanced title and appends the searched words to the quick
			// title. A title "Results" with words "tender" becomes "Results 'tender' (".
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + (string)Model.SearchCriteria.Value.AllWords2Search + "' (");

			UpdateSearchWidget();

			WriteFieldsPartial();

			return new EmptyResult();
		}

		protected virtual ActionResult AdvancedSearchAjaxInternal()
		{
			Model.DisplayAdvancedParams.Value = true;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			if (!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Failure, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				
				return new EmptyResult();
			}
			
			PerformSearch();

			InitializeFieldsPartial();

			RefreshMatchingResultsGrid(0);

			// This is the mirror of quick search: the quick title is cleared so only the advanced
			// title shows.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();

			UpdateSearchWidget();
			
			WriteFieldsPartial();

			return new EmptyResult();
		}

		protected virtual ActionResult ToggleAdvancedSearchInternal()
		{
			// Flips a true or false flag, and a null flag stays null.
			Model.DisplayAdvancedParams.Value = (Model.DisplayAdvancedParams.Value != null ? !Model.DisplayAdvancedParams.Value.Value : (bool?)null);

			// The widget element is rebuilt before its ShowAdvancedSearch is set and it is written
			// back.
			InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;

			WriteSearchWidget();

			return new EmptyResult();
		}

		protected virtual ActionResult ChangePagingStyleInternal()
		{
			// The page is reset so the refreshed grid starts at the first page in the new style.
			Model.PageNumber.Value = 0;

			// A style of 0 becomes 1, and any other value, null included, becomes 0.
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
			// Fresh criteria are created when none exist or when model storage is on. Otherwise
			// the existing criteria object is kept before ResetManagement(false) runs.
			if (Model.SearchCriteria.Value == null || ModelStorageEnabled)
			{
				Model.SearchCriteria.Value = new AnnouncementSearchQueryParametersModel();
			}
			
			ResetManagement(false);

			return new EmptyResult();
		}
	}
}
