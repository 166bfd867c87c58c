/*
 * Two POST actions for the error-message search screen live here: one changes the paging style,
 * the other jumps to a page of results. Each action first copies its posted search parameters into
 * its own set of fields and turns the two date strings into nullable dates. It then either pushes
 * those fields into the existing model at once, when model storage is enabled, or builds a new
 * model with the matching Process…BoundArguments method as a callback, when storage is off and no
 * model exists. Next it checks credits and a before-action hook, runs the …Internal method, runs
 * the after-action hook and records a credit view on success. Parameterless overloads call the
 * full versions with the Default perspective and every other argument null.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Configuration;
using AlneDex.Mvc.Community.Common.Models;
using ManagementConsoleLibrary.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Xml.Serialization;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Collections;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
  /// <summary>
  /// Generated class for ErrorMessageManagement management controller. 
  /// </summary>
  public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
  {
         
    /// <summary>
    /// Changes the paging style of search results.
    /// </summary>
    /// <param name="perspective">Perspective in which the action is executed</param>
    /// <param name="allWords2Search">Search para: All Words 2 Search</param>
    /// <param name="pageNumber">Current page number that is accessed.</param>
    /// <param name="startIdx">Current paging start index.</param>
    /// <param name="endIdx">Current paging end index.</param>
    /// <param name="currentPagingStyle">Search para: Current Paging Style</param>
    /// <param name="displayAdvancedParams">Search para: Display Advanced Params</param>
    /// <param name="orderParam">Search para: Order</param>
    /// <param name="searchExecuted">Search para: Search Executed</param>
    /// <param name="marketplaceName">Search para: Marketplace</param>
    /// <param name="pageId">Search para: Url Page Id</param>
    /// <param name="currentUrl">Search para: Url Original</param>
    /// <param name="stackTrace">Search para: Stack Trace</param>
    /// <param name="title">Search para: Title</param>
    /// <param name="detail">Search para: Detail</param>
    /// <param name="errorDateTimeFrom">Search para: Creation Date From</param>
    /// <param name="errorDateTimeTo">Search para: Creation Date To</param>
    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult ChangePagingStyle(ErrorMessageManagementPerspectiveEnum? perspective, String allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Nullable<Boolean> displayAdvancedParams, ErrorMessageSearchOrderParamDataContract? orderParam, Nullable<Boolean> searchExecuted, String marketplaceName, String pageId, String currentUrl, String stackTrace, String title, String detail, String errorDateTimeFrom, String errorDateTimeTo)
    {
      // Every argument goes into a field before anything else, because
      // ProcessChangePagingStyleBoundArguments reads only these fields and may run later as a
      // callback from InitializeModel rather than directly here.
      _currentPerspective = perspective;
      _changePagingStyleAllWords2Search = allWords2Search;
      _changePagingStylePageNumber = pageNumber;
      _changePagingStyleStartIdx = startIdx;
      _changePagingStyleEndIdx = endIdx;
      _changePagingStyleCurrentPagingStyle = currentPagingStyle;
      _changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
      _changePagingStyleOrderParam = orderParam;
      _changePagingStyleSearchExecuted = searchExecuted;
      _changePagingStyleMarketplaceName = marketplaceName;
      _changePagingStylePageId = pageId;
      _changePagingStyleCurrentUrl = currentUrl;
      _changePagingStyleStackTrace = stackTrace;
      _changePagingStyleTitle = title;
      _changePagingStyleDetail = detail;
      DateTime _changePagingStyleErrorDateTimeFromTemp;
      // TryParse returns false for null, empty or unreadable text, so a missing or malformed lower
      // bound becomes a null filter instead of throwing; for example "abc" leaves
      // _changePagingStyleErrorDateTimeFrom null.
      if (DateTime.TryParse(errorDateTimeFrom, out _changePagingStyleErrorDateTimeFromTemp))
      {
        _changePagingStyleErrorDateTimeFrom = _changePagingStyleErrorDateTimeFromTemp;
      }
      else
      {
        _changePagingStyleErrorDateTimeFrom = null;
      }
      DateTime _changePagingStyleErrorDateTimeToTemp;
      // The upper bound is handled the same way as the lower one, each on its own, so one bound
      // can be set while the other stays null.
      if (DateTime.TryParse(errorDateTimeTo, out _changePagingStyleErrorDateTimeToTemp))
      {
        _changePagingStyleErrorDateTimeTo = _changePagingStyleErrorDateTimeToTemp;
      }
      else
      {
        _changePagingStyleErrorDateTimeTo = null;
      }
      // With model storage on, the posted values are written straight into the model and the
      // context URL is refreshed. The Process method dereferences Model with no null check, so
      // this branch relies on a model already being available.
      if (ModelStorageEnabled)
      {
        ProcessChangePagingStyleBoundArguments();
        UpdateCurrentContextUrl();
      }
      // With storage off and no model yet, a fresh model is built. Passing the Process method as a
      // delegate lets InitializeModel decide when the posted values are applied.
      if (!ModelStorageEnabled && Model == null)
      {
        if (!_currentPerspective.HasValue)
        {
          _currentPerspective = perspective;
        }
        InitializeModel(false, ProcessChangePagingStyleBoundArguments);
        // The page name comes from the screen label lookup for ScreenCode with the given text, and
        // is set after the model exists because it is assigned on Model.
        Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ErrorMessage Management"));
      }
      // EmptyResult is what an AJAX request receives when the credit check or the before-action
      // hook fails, since only non-AJAX requests re-render the view below.
      ActionResult actionResult = new EmptyResult();
      // The credit check uses the bare "ErrorMessageManagement.ChangePagingStyle" key, while the
      // credit recorded on success below is prefixed with ScreenCode.
      if (HasCreditsToPerformAction("ErrorMessageManagement.ChangePagingStyle"))
      {
        if (ExecuteBeforeActionMetaAction("ChangePagingStyle"))
        {
          // The after-action hook runs whenever the internal action ran, whether or not it
          // succeeded. Only the credit view depends on IsActionSuccesful.
          actionResult = ChangePagingStyleInternal();
          ExecuteAfterActionMetaAction("ChangePagingStyle");
          if (IsActionSuccesful())
          {
            // The key is built by concatenation, so a ScreenCode of "S1" yields
            // "S1.ErrorMessageManagement.ChangePagingStyle".
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ErrorMessageManagement.ChangePagingStyle", "ErrorMessageManagement", "ManagementConsole");
          }
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
          // For a full-page request, the elements are initialised before the view is rendered so
          // the page shows the failure message with the current model. AJAX callers get the empty
          // result.
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            actionResult = View(ViewName, Model);
          }
          
        }
      }
      else
      {
        // Insufficient credits follow the same pattern as a failed before-action hook: a message
        // is added, and only non-AJAX requests get the view re-rendered.
        AddCreditsInsufficientMessage();
    		if(!Request.IsAjaxRequest())
    		{
            InitializeElements();
            actionResult = View(ViewName, Model);
    		}
      }
      return actionResult;
    }

    /// <summary>
    /// Changes the paging style of search results.
    /// </summary>
    public ActionResult ChangePagingStyle()
    {
      // Passes the Default perspective and sixteen nulls. The two null date strings fail TryParse,
      // so every criterion, including both date bounds, ends up null.
      return ChangePagingStyle(ErrorMessageManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
    }

    /// <summary>
    /// Overwrites every listed model value with the stored fields, nulls included, so a parameter
    /// absent from the post clears that criterion rather than keeping its earlier value. Model and
    /// SearchCriteria.Value must be non-null when this runs.
    /// </summary>
    protected virtual void ProcessChangePagingStyleBoundArguments()
    {
      Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
      Model.PageNumber.Value = _changePagingStylePageNumber;
      Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
      Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
      Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
      Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
      Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
      Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
      Model.SearchCriteria.Value.MarketplaceName.Value = _changePagingStyleMarketplaceName;
      Model.SearchCriteria.Value.PageId.Value = _changePagingStylePageId;
      Model.SearchCriteria.Value.CurrentUrl.Value = _changePagingStyleCurrentUrl;
      Model.SearchCriteria.Value.StackTrace.Value = _changePagingStyleStackTrace;
      Model.SearchCriteria.Value.Title.Value = _changePagingStyleTitle;
      Model.SearchCriteria.Value.Detail.Value = _changePagingStyleDetail;
      // The date bounds written here are the nullable results of the TryParse step, never the raw
      // posted strings.
      Model.SearchCriteria.Value.ErrorDateTimeFrom.Value = _changePagingStyleErrorDateTimeFrom;
      Model.SearchCriteria.Value.ErrorDateTimeTo.Value = _changePagingStyleErrorDateTimeTo;
    }


    /// <summary>
    /// Shows the result list page to the page given.
    /// </summary>
    /// <param name="perspective">Perspective in which the action is executed</param>
    /// <param name="allWords2Search">Search para: All Words 2 Search</param>
    /// <param name="pageNumber">Current page number that is accessed.</param>
    /// <param name="startIdx">Current paging start index.</param>
    /// <param name="endIdx">Current paging end index.</param>
    /// <param name="currentPagingStyle">Search para: Current Paging Style</param>
    /// <param name="displayAdvancedParams">Search para: Display Advanced Params</param>
    /// <param name="orderParam">Search para: Order</param>
    /// <param name="searchExecuted">Search para: Search Executed</param>
    /// <param name="marketplaceName">Search para: Marketplace</param>
    /// <param name="pageId">Search para: Url Page Id</param>
    /// <param name="currentUrl">Search para: Url Original</param>
    /// <param name="stackTrace">Search para: Stack Trace</param>
    /// <param name="title">Search para: Title</param>
    /// <param name="detail">Search para: Detail</param>
    /// <param name="errorDateTimeFrom">Search para: Creation Date From</param>
    /// <param name="errorDateTimeTo">Search para: Creation Date To</param>
    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult ResultListGoToPage(ErrorMessageManagementPerspectiveEnum? perspective, String allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Nullable<Boolean> displayAdvancedParams, ErrorMessageSearchOrderParamDataContract? orderParam, Nullable<Boolean> searchExecuted, String marketplaceName, String pageId, String currentUrl, String stackTrace, String title, String detail, String errorDateTimeFrom, String errorDateTimeTo)
    {
      // Follows the same sequence as ChangePagingStyle but stores into its own
      // _resultListGoToPage… fields, so the two actions never read each other's posted values.
      _currentPerspective = perspective;
      _resultListGoToPageAllWords2Search = allWords2Search;
      _resultListGoToPagePageNumber = pageNumber;
      _resultListGoToPageStartIdx = startIdx;
      _resultListGoToPageEndIdx = endIdx;
      _resultListGoToPageCurrentPagingStyle = currentPagingStyle;
      _resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
      _resultListGoToPageOrderParam = orderParam;
      _resultListGoToPageSearchExecuted = searchExecuted;
      _resultListGoToPageMarketplaceName = marketplaceName;
      _resultListGoToPagePageId = pageId;
      _resultListGoToPageCurrentUrl = currentUrl;
      _resultListGoToPageStackTrace = stackTrace;
      _resultListGoToPageTitle = title;
      _resultListGoToPageDetail = detail;
      DateTime _resultListGoToPageErrorDateTimeFromTemp;
      // A date string that fails to parse gives a null bound here too, so a bad lower date drops
      // that filter instead of failing the request.
      if (DateTime.TryParse(errorDateTimeFrom, out _resultListGoToPageErrorDateTimeFromTemp))
      {
        _resultListGoToPageErrorDateTimeFrom = _resultListGoToPageErrorDateTimeFromTemp;
      }
      else
      {
        _resultListGoToPageErrorDateTimeFrom = null;
      }
      DateTime _resultListGoToPageErrorDateTimeToTemp;
      if (DateTime.TryParse(errorDateTimeTo, out _resultListGoToPageErrorDateTimeToTemp))
      {
        _resultListGoToPageErrorDateTimeTo = _resultListGoToPageErrorDateTimeToTemp;
      }
      else
      {
        _resultListGoToPageErrorDateTimeTo = null;
      }
      // As in ChangePagingStyle, this branch applies the posted values to an already available
      // model and refreshes the context URL.
      if (ModelStorageEnabled)
      {
        ProcessResultListGoToPageBoundArguments();
        UpdateCurrentContextUrl();
      }
      if (!ModelStorageEnabled && Model == null)
      {
        if (!_currentPerspective.HasValue)
        {
          _currentPerspective = perspective;
        }
        // Unlike ChangePagingStyle, this action sets AvoidCallingInitTransaction to true before
        // building the model. The flag must be set before InitializeModel runs so that call can
        // see it.
        AvoidCallingInitTransaction = true;
        InitializeModel(false, ProcessResultListGoToPageBoundArguments);
        Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ErrorMessage Management"));
      }
      ActionResult actionResult = new EmptyResult();
      // The credit key names ResultListGoToPage, so credits for paging through results are checked
      // separately from changing the paging style.
      if (HasCreditsToPerformAction("ErrorMessageManagement.ResultListGoToPage"))
      {
        if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
        {
          // The internal method produces the page result, the after-action hook then runs, and a
          // credit view is recorded only when IsActionSuccesful reports success.
          actionResult = ResultListGoToPageInternal();
          ExecuteAfterActionMetaAction("ResultListGoToPage");
          if (IsActionSuccesful())
          {
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ErrorMessageManagement.ResultListGoToPage", "ErrorMessageManagement", "ManagementConsole");
          }
        }
        else
        {
          // A failed before-action hook skips the internal action and the after-action hook
          // entirely. Non-AJAX requests get the current view re-rendered with the added message.
          AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            actionResult = View(ViewName, Model);
          }
          
        }
      }
      else
      {
        // Without credits, nothing of the action runs. Non-AJAX requests see the view with the
        // insufficient-credits message, and AJAX requests receive the EmptyResult set above.
        AddCreditsInsufficientMessage();
    		if(!Request.IsAjaxRequest())
    		{
            InitializeElements();
            actionResult = View(ViewName, Model);
    		}
      }
      return actionResult;
    }

    /// <summary>
    /// Shows the result list page to the page given.
    /// </summary>
    public ActionResult ResultListGoToPage()
    {
      // With all arguments null, PageNumber, StartIdx and EndIdx are also null in the model, so
      // any default page position has to come from the internal action.
      return ResultListGoToPage(ErrorMessageManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
    }

    /// <summary>
    /// Copies the go-to-page fields into the model one to one, including nulls. It needs Model and
    /// SearchCriteria.Value to be non-null, whether it is called directly or by InitializeModel.
    /// </summary>
    protected virtual void ProcessResultListGoToPageBoundArguments()
    {
      Model.SearchCriteria.Value.AllWords2Search.Value = _resultListGoToPageAllWords2Search;
      Model.PageNumber.Value = _resultListGoToPagePageNumber;
      Model.SearchCriteria.Value.StartIdx.Value = _resultListGoToPageStartIdx;
      Model.SearchCriteria.Value.EndIdx.Value = _resultListGoToPageEndIdx;
      Model.CurrentPagingStyle.Value = _resultListGoToPageCurrentPagingStyle;
      Model.DisplayAdvancedParams.Value = _resultListGoToPageDisplayAdvancedParams;
      Model.SearchCriteria.Value.OrderParam.Value = _resultListGoToPageOrderParam;
      Model.SearchExecuted.Value = _resultListGoToPageSearchExecuted;
      Model.SearchCriteria.Value.MarketplaceName.Value = _resultListGoToPageMarketplaceName;
      Model.SearchCriteria.Value.PageId.Value = _resultListGoToPagePageId;
      Model.SearchCriteria.Value.CurrentUrl.Value = _resultListGoToPageCurrentUrl;
      Model.SearchCriteria.Value.StackTrace.Value = _resultListGoToPageStackTrace;
      Model.SearchCriteria.Value.Title.Value = _resultListGoToPageTitle;
      Model.SearchCriteria.Value.Detail.Value = _resultListGoToPageDetail;
      Model.SearchCriteria.Value.ErrorDateTimeFrom.Value = _resultListGoToPageErrorDateTimeFrom;
      Model.SearchCriteria.Value.ErrorDateTimeTo.Value = _resultListGoToPageErrorDateTimeTo;
    }

  }  
}
