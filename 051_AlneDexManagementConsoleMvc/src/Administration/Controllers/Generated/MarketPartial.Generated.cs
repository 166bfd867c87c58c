/*
 * Routes the Market management screen's Folder and DeleteFolder actions and supplies default
 * search, paging, toggle and reset handlers that a derived controller can override. Each public
 * action stores its arguments in fields and lets its ProcessXxxBoundArguments hook act on them.
 * The hook runs at once when model storage is on, or through InitializeModel when no model exists
 * yet. The action then checks credits and the before-action meta action before calling its
 * Internal method. The Ajax handlers reset paging, validate the criteria, call PerformSearch and
 * redraw the grid and titles, returning EmptyResult because output is written through the Write
 * methods.
 */
#region using

using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Configuration;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;

#endregion

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
  /// <summary>
  /// Generated class <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated"/>
  /// </summary>
  public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
  {
    #region Protected Methods


    #endregion

    #region Public Actions

    /// <summary>
    /// Generated method <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated.Folder(Nullable{MarketManagementPerspectiveEnum}, String, String)"/>
    /// </summary>
    [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
    public ActionResult Folder(MarketManagementPerspectiveEnum? perspective, string folderName, string folderCode)
    {
      // The arguments are kept in fields before any hook runs, because ProcessFolderBoundArguments
      // takes no parameters and reads them from there.
      _currentPerspective = perspective;
      _folderFolderName = folderName; 
      _folderFolderCode = folderCode; 
      // With model storage on, the hook runs immediately on the stored model and the current
      // context URL is refreshed; otherwise the hook is handed to InitializeModel below and runs
      // only when a new model is built.
      if (this.ModelStorageEnabled)
      {
        ProcessFolderBoundArguments();
        this.UpdateCurrentContextUrl();
      }
      // A model is created here only when storage is off and none exists yet; the page name then
      // comes from GetScreenLabelSentenceValue for this screen code.
      if (!this.ModelStorageEnabled && Model == null)
      {
        if (!_currentPerspective.HasValue) { _currentPerspective = perspective; }
        InitializeModel(false, ProcessFolderBoundArguments, null, null);
        Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Market Management"));
      }
      // An Ajax request keeps this EmptyResult when the credit or before-action check fails, since
      // only non-Ajax requests get the full view carrying the added message.
      ActionResult result = new EmptyResult();
      // The credit check uses "MarketManagement.Folder", while the recorded view action prefixes
      // ScreenCode, e.g. "ADM.MarketManagement.Folder" when ScreenCode is "ADM".
      if (this.HasCreditsToPerformAction("MarketManagement.Folder"))
      {
        if (this.ExecuteBeforeActionMetaAction("Folder"))
        {
          result = FolderInternal();
          this.ExecuteAfterActionMetaAction("Folder");
          // Credit use is recorded only when the action reports success after the after-action
          // meta action has run, so a failed action is not recorded.
          if (this.IsActionSuccesful())
          {
            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MarketManagement.Folder", "MarketManagement", "ManagementConsole");
          }
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("Folder");
          if (!Request.IsAjaxRequest())
          {
            this.InitializeElements();
            result = View(this.ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          this.InitializeElements();
          result = View(this.ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// Generated method <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated.Folder()"/>
    /// </summary>
    public ActionResult Folder()
    {
      // Parameterless overload: opens the Default perspective with no folder name or code.
      return this.Folder(MarketManagementPerspectiveEnum.Default, null, null);
    }

    /// <summary>
    /// Empty hook; a derived controller overrides it to apply the stored folder name and code to
    /// the model.
    /// </summary>
    protected virtual void ProcessFolderBoundArguments()
    {
    }

    /// <summary>
    /// Generated method <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated.DeleteFolder(Nullable{MarketManagementPerspectiveEnum}, String, String)"/>
    /// </summary>
    [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
    public ActionResult DeleteFolder(MarketManagementPerspectiveEnum? perspective, string folderName, string folderCode)
    {
      // Same sequence as Folder, with its own fields, hook, credit key and meta action name
      // "DeleteFolder".
      _currentPerspective = perspective;
      _deleteFolderFolderName = folderName; 
      _deleteFolderFolderCode = folderCode; 
      if (this.ModelStorageEnabled)
      {
        ProcessDeleteFolderBoundArguments();
        this.UpdateCurrentContextUrl();
      }
      if (!this.ModelStorageEnabled && Model == null)
      {
        if (!_currentPerspective.HasValue) { _currentPerspective = perspective; }
        InitializeModel(false, ProcessDeleteFolderBoundArguments, null, null);
        Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Market Management"));
      }
      ActionResult result = new EmptyResult();
      if (this.HasCreditsToPerformAction("MarketManagement.DeleteFolder"))
      {
        if (this.ExecuteBeforeActionMetaAction("DeleteFolder"))
        {
          result = DeleteFolderInternal();
          this.ExecuteAfterActionMetaAction("DeleteFolder");
          if (this.IsActionSuccesful())
          {
            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MarketManagement.DeleteFolder", "MarketManagement", "ManagementConsole");
          }
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("DeleteFolder");
          if (!Request.IsAjaxRequest())
          {
            this.InitializeElements();
            result = View(this.ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          this.InitializeElements();
          result = View(this.ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// Generated method <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated.DeleteFolder()"/>
    /// </summary>
    public ActionResult DeleteFolder()
    {
      return this.DeleteFolder(MarketManagementPerspectiveEnum.Default, null, null);
    }

    protected virtual void ProcessDeleteFolderBoundArguments()
    {
    }

    /// <summary>
    /// Generated method <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated.IndexInternal()"/>
    /// </summary>
    protected virtual ActionResult IndexInternal()
    {
      // Builds the model, initializes the view elements and clears the title fields before
      // rendering; unlike the Ajax handlers it returns the full view.
      InitModel();
      this.InitializeElements();
      CleanUpTitleFields();
      return View(this.ViewName, Model);
    }

    /// <summary>
    /// Generated method <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated.QuickSearchAjaxInternal()"/>
    /// </summary>
    protected virtual ActionResult QuickSearchAjaxInternal()
    {
      // Quick search hides the advanced parameters and restarts at the first page: page 0, items 1
      // to the configured page size, e.g. 1 to 20 when DefaultGridPageSize is 20.
      Model.DisplayAdvancedParams.Value = false;
      Model.PageNumber.Value = 0;
      Model.StartIndex.Value = 1;
      // int.Parse throws if the DefaultGridPageSize app setting is missing or not an integer.
      Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

      // When validation fails, a warning naming the minimum character count is added and nothing
      // is searched.
      if (!ValidateSearchModel())
      {
        AddMessageToPanel(MessageType.Warning, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
        return new EmptyResult();
      }

      // false marks this as a new search rather than paging; the grid is then redrawn from page 0.
      PerformSearch(false);
      InitializeFieldsPartial();
      RefreshMatchingResultsGrid(0);
      _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
      // The search words and an opening parenthesis are appended to the quick search title, e.g. a
      // title "Results" with words "oil" becomes "Results 'oil' (", while the advanced title is
      // cleared.
      _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + Model.SearchCriteria.Value.AllWords2Search.Value + "' (");
      UpdateSearchWidget();
      WriteFieldsPartial();
           return new EmptyResult();
    }

    /// <summary>
    /// Generated method <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated.AdvancedSearchAjaxInternal()"/>
    /// </summary>
    protected virtual ActionResult AdvancedSearchAjaxInternal()
    {
      // Same as the quick search, but the advanced parameters are shown and the quick search title
      // is cleared instead of extended.
      Model.DisplayAdvancedParams.Value = true;
      Model.PageNumber.Value = 0;
      Model.StartIndex.Value = 1;
      Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

      if (!ValidateSearchModel())
      {
        AddMessageToPanel(MessageType.Warning, String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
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

    /// <summary>
    /// Generated method <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated.ToggleAdvancedSearchInternal()"/>
    /// </summary>
    protected virtual ActionResult ToggleAdvancedSearchInternal()
    {
      // Flips the flag and rebuilds only the search widget, writing it out alone without searching
      // again.
      Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
      InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
      _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
      WriteSearchWidget();
           return new EmptyResult();
    }

    /// <summary>
    /// Generated method <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated.ChangePagingStyleInternal()"/>
    /// </summary>
    protected virtual ActionResult ChangePagingStyleInternal()
    {
      Model.PageNumber.Value = 0;
      // Only an exact 0 switches to style 1; null or any other value resets to style 0. The page
      // number is reset first so the grid redraws from page 0.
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

    /// <summary>
    /// Generated method <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementControllerGenerated.ResetSearchAjaxInternal()"/>
    /// </summary>
    protected virtual ActionResult ResetSearchAjaxInternal()
    {

      // The criteria are replaced with a fresh instance when none exist or when model storage is
      // on; otherwise the existing criteria are kept before ResetManagement(false) runs.
      if (Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
      {
        Model.SearchCriteria.Value = new AlneDex.Mvc.Community.Administration.Models.MarketSearchQueryParametersModel();
      }
      ResetManagement(false);
           return new EmptyResult();
    }

    #endregion
  }
}
