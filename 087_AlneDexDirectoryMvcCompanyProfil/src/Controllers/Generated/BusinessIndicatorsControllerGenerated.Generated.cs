/*
 * Four POST search actions (reset, save, quick and advanced) on an abstract controller over
 * BusinessIndicatorsModel. Each action stores the requested perspective in _currentPerspective and
 * copies its bound arguments into its own fields. Except for reset, when ModelStorageEnabled is
 * true those fields are then written into Model and the current context URL is refreshed. Every
 * action then passes the same gate: check credits, run the before meta action, call its Internal
 * method, run the after meta action, and charge a view credit through CreditManagementHelper if
 * the action succeeded. If credits are short or the before step vetoes the action, a message is
 * added; non-Ajax requests get the full view back, while Ajax requests get an EmptyResult.
 * Parameterless overloads forward to the full versions with the Default perspective and null
 * arguments.
 */
using System;
using System.Linq;
using System.Web;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.SessionState;
using System.Net.Http;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Represents the BusinessIndicatorsControllerGenerated
    /// </summary>
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {
        #region actions
        #region ResetSearchAjax (1)
        /// <summary>
        /// Represents the ResetSearchAjax action executor.
        /// </summary>
        /// <param name="perspective">The perspective.</param>
        /// <returns>
        /// ActionResultHandler containing the return action and eventual exceptions occurred.
        /// </returns>
        #pragma warning disable 1591
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(
              BusinessIndicatorsPerspectiveEnum? perspective 
            )
        {
            // Keeps the perspective for the rest of the request. A null from the binder stays
            // null. Unlike the other three actions, reset writes nothing into the model before the
            // credit gate.
            _currentPerspective = perspective;

            // EmptyResult is the fallback. If the credit check or the before step fails on an Ajax
            // request, nothing replaces it and the client gets an empty response.
            ActionResult retVal = new EmptyResult();

			// The credit check uses the key without the screen code, while the charge below
			// prefixes ScreenCode. For a ScreenCode of "S", the charged key is
			// "S.BusinessIndicators.ResetSearchAjax".
			if (HasCreditsToPerformAction("BusinessIndicators.ResetSearchAjax"))
			{
				// The before meta action can veto the action. When it returns false, the Internal
				// method is never called and no credit is charged.
				if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
				{
					// ResetSearchAjaxInternal produces the actual response; this wrapper only adds
					// the gating and credit accounting around it.
					retVal = ResetSearchAjaxInternal();

                    // Runs whenever the Internal method has returned, whether or not the action
                    // succeeded. Only the credit charge below depends on success.
                    ExecuteAfterActionMetaAction("ResetSearchAjax");
				    if (IsActionSuccesful())
				    {
                        // Credit is charged only after a successful run, so a refused or
                        // unsuccessful action costs nothing through this call.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BusinessIndicators.ResetSearchAjax", "BusinessIndicators", "Directory");
				    }
                }
                else
                {
                    // Records why the action did not run. For an Ajax request this message is the
                    // only effect, since retVal stays EmptyResult.
                    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    if(!Request.IsAjaxRequest())
                    {
                        // A full-page request gets the screen view rebuilt from the current Model,
                        // so InitializeElements is called before View.
                        InitializeElements();
                        retVal = View(ViewName, Model);                        
                    }
                }
			}
			else
			{
				// Same fallback as a vetoed before step, but with the insufficient-credits message
				// instead.
				AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    retVal = View(ViewName, Model);
                }
			}
            return retVal;
        }

        /// <summary>
        /// Executes the ResetSearchAjax action with the default perspective.
        /// </summary>
        public ActionResult ResetSearchAjax()
        {
            // Forwards with the Default perspective, so _currentPerspective is never null on this
            // path.
            return ResetSearchAjax(BusinessIndicatorsPerspectiveEnum.Default);
        }
        #pragma warning restore 1591
        #endregion
        #region SaveSearchAjax (2)
        /// <summary>
        /// Represents the SaveSearchAjax action executor.
        /// </summary>
        /// <param name="perspective">The perspective.</param>
        /// <param name="popupModelKey">The popup model key.</param>
        /// <param name="allWords2Search">The all words2 search.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="startIdx">The start idx.</param>
        /// <param name="endIdx">The end idx.</param>
        /// <param name="currentPagingStyle">The current paging style.</param>
        /// <param name="displayAdvancedParams">The display advanced params.</param>
        /// <param name="orderParam">The order param.</param>
        /// <param name="searchExecuted">The search executed.</param>
        /// <param name="buyerName">The buyer name.</param>
        /// <param name="buyerVat">The buyer vat.</param>
        /// <param name="repliesDateFrom">The replies date from.</param>
        /// <param name="repliesDateTo">The replies date to.</param>
        /// <param name="awardDateFrom">The award date from.</param>
        /// <param name="awardDateTo">The award date to.</param>
        /// <param name="requestReference">The request reference.</param>
        /// <param name="requestName">The request name.</param>
        /// <returns>
        /// ActionResultHandler containing the return action and eventual exceptions occurred.
        /// </returns>
        #pragma warning disable 1591
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(
              BusinessIndicatorsPerspectiveEnum? perspective
            , string popupModelKey
            , string allWords2Search
            , System.Int32? pageNumber
            , System.Int64? startIdx
            , System.Int64? endIdx
            , System.Int32? currentPagingStyle
            , System.Boolean? displayAdvancedParams
            , BusinessIndicatorsIndexedSearchOrderParamDataContract? orderParam
            , System.Boolean? searchExecuted
            , string buyerName
            , string buyerVat
            , string repliesDateFrom
            , string repliesDateTo
            , string awardDateFrom
            , string awardDateTo
            , string requestReference
            , string requestName
            )
        {
            // Each argument is kept in its own SaveSearchAjax field so that
            // ProcessSaveSearchAjaxBoundArguments can read it without parameters. Overriding that
            // method changes how the values reach the model.
            _currentPerspective = perspective;
            // popupModelKey is held only in this field; ProcessSaveSearchAjaxBoundArguments does
            // not copy it into the model.
            _saveSearchAjaxPopupModelKey = popupModelKey;
            _saveSearchAjaxAllWords2Search = allWords2Search;
            _saveSearchAjaxPageNumber = pageNumber;
            _saveSearchAjaxStartIdx = startIdx;
            _saveSearchAjaxEndIdx = endIdx;
            _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _saveSearchAjaxOrderParam = orderParam;
            _saveSearchAjaxSearchExecuted = searchExecuted;
            _saveSearchAjaxBuyerName = buyerName;
            _saveSearchAjaxBuyerVat = buyerVat;
            // The dates arrive as strings and are parsed with DateTime.TryParse, which uses the
            // current culture. Null, empty or unparsable text yields a null field rather than an
            // error, so a bad date clears that bound of the range without a message.
            DateTime repliesDateFromDt;
            if (DateTime.TryParse(repliesDateFrom, out repliesDateFromDt))
            {
                _saveSearchAjaxRepliesDateFrom = repliesDateFromDt;
            }
            else
            {
                _saveSearchAjaxRepliesDateFrom = null;
            }

            DateTime repliesDateToDt;
            if (DateTime.TryParse(repliesDateTo, out repliesDateToDt))
            {
                _saveSearchAjaxRepliesDateTo = repliesDateToDt;
            }
            else
            {
                _saveSearchAjaxRepliesDateTo = null;
            }

            DateTime awardDateFromDt;
            if (DateTime.TryParse(awardDateFrom, out awardDateFromDt))
            {
                _saveSearchAjaxAwardDateFrom = awardDateFromDt;
            }
            else
            {
                _saveSearchAjaxAwardDateFrom = null;
            }

            DateTime awardDateToDt;
            if (DateTime.TryParse(awardDateTo, out awardDateToDt))
            {
                _saveSearchAjaxAwardDateTo = awardDateToDt;
            }
            else
            {
                _saveSearchAjaxAwardDateTo = null;
            }
            _saveSearchAjaxRequestReference = requestReference;
            _saveSearchAjaxRequestName = requestName;

            // The model is copied before the credit and before-action checks. Even when the action
            // is refused, the model already holds the new criteria, and a non-Ajax view shows
            // them. When ModelStorageEnabled is false, only the fields are set and the model is
            // left as it was.
            if (this.ModelStorageEnabled)
            {
                ProcessSaveSearchAjaxBoundArguments();
                // The URL refresh follows the model copy, so the current context URL is built
                // after the new criteria are in the model.
                UpdateCurrentContextUrl();
            }

            ActionResult retVal = new EmptyResult();

			// Same gate as ResetSearchAjax, keyed "BusinessIndicators.SaveSearchAjax".
			if (HasCreditsToPerformAction("BusinessIndicators.SaveSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
				{
					retVal = SaveSearchAjaxInternal();

                    ExecuteAfterActionMetaAction("SaveSearchAjax");
				    if (IsActionSuccesful())
				    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BusinessIndicators.SaveSearchAjax", "BusinessIndicators", "Directory");
				    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        retVal = View(ViewName, Model);                        
                    }
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    retVal = View(ViewName, Model);
                }
			}
            return retVal;
        }

        /// <summary>
        /// Executes the SaveSearchAjax action with the default perspective and no arguments.
        /// </summary>
        public ActionResult SaveSearchAjax()
        {
            // Forwards with the Default perspective and 17 nulls. The four date strings are null,
            // so TryParse fails and every date field becomes null. With storage enabled, every
            // criterion in the model is therefore overwritten with null.
            return SaveSearchAjax(BusinessIndicatorsPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
        #pragma warning restore 1591

        /// <summary>
        /// Copies the SaveSearchAjax arguments into the model.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            // Each value goes into the .Value of a wrapper property. SearchCriteria.Value must
            // already be non-null, or the first assignment throws a NullReferenceException.
            Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
            // PageNumber, CurrentPagingStyle, DisplayAdvancedParams and SearchExecuted sit
            // directly on the model, not inside SearchCriteria.
            Model.PageNumber.Value = _saveSearchAjaxPageNumber;
            // StartIdx and EndIdx are copied as given. Nothing here checks that StartIdx is at
            // most EndIdx or that they agree with PageNumber.
            Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.BuyerName.Value = _saveSearchAjaxBuyerName;
            Model.SearchCriteria.Value.BuyerVat.Value = _saveSearchAjaxBuyerVat;
            // A null from failed date parsing overwrites any date stored in the model earlier.
            Model.SearchCriteria.Value.RepliesDateFrom.Value = _saveSearchAjaxRepliesDateFrom;
            Model.SearchCriteria.Value.RepliesDateTo.Value = _saveSearchAjaxRepliesDateTo;
            Model.SearchCriteria.Value.AwardDateFrom.Value = _saveSearchAjaxAwardDateFrom;
            Model.SearchCriteria.Value.AwardDateTo.Value = _saveSearchAjaxAwardDateTo;
            Model.SearchCriteria.Value.RequestReference.Value = _saveSearchAjaxRequestReference;
            Model.SearchCriteria.Value.RequestName.Value = _saveSearchAjaxRequestName;
        }

        #endregion
        #region QuickSearchAjax (3)
        /// <summary>
        /// Represents the QuickSearchAjax action executor.
        /// </summary>
        /// <param name="perspective">The perspective.</param>
        /// <param name="allWords2Search">The all words2 search.</param>
        /// <param name="displayAdvancedParams">The display advanced params.</param>
        /// <returns>
        /// ActionResultHandler containing the return action and eventual exceptions occurred.
        /// </returns>
        #pragma warning disable 1591
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(
              BusinessIndicatorsPerspectiveEnum? perspective
            , string allWords2Search
            , System.Boolean? displayAdvancedParams
            )
        {
            // Quick search carries only the free-text words and the advanced-panel flag.
            _currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;

            // As in SaveSearchAjax, the model is updated before the credit check, so a refused
            // quick search still changes the stored words.
            if (this.ModelStorageEnabled)
            {
                ProcessQuickSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult retVal = new EmptyResult();

			if (HasCreditsToPerformAction("BusinessIndicators.QuickSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
				{
					retVal = QuickSearchAjaxInternal();

                    ExecuteAfterActionMetaAction("QuickSearchAjax");
				    // The success check is the only thing deciding the charge. The charged key
				    // here ends in ".BusinessIndicators.QuickSearchAjax" after the ScreenCode
				    // prefix.
				    if (IsActionSuccesful())
				    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BusinessIndicators.QuickSearchAjax", "BusinessIndicators", "Directory");
				    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        retVal = View(ViewName, Model);                        
                    }
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    retVal = View(ViewName, Model);
                }
			}
            return retVal;
        }

        /// <summary>
        /// Executes the QuickSearchAjax action with the default perspective and no arguments.
        /// </summary>
        public ActionResult QuickSearchAjax()
        {
            // Forwarding with nulls clears the search words and the advanced-panel flag when
            // storage is enabled.
            return QuickSearchAjax(BusinessIndicatorsPerspectiveEnum.Default, null, null);
        }
        #pragma warning restore 1591

        /// <summary>
        /// Copies the QuickSearchAjax arguments into the model.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            // Only these two model values are overwritten. Paging, ordering or buyer filters set
            // by an earlier advanced or saved search stay in SearchCriteria.
            Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }

        #endregion
        #region AdvancedSearchAjax (4)
        /// <summary>
        /// Represents the AdvancedSearchAjax action executor.
        /// </summary>
        /// <param name="perspective">The perspective.</param>
        /// <param name="allWords2Search">The all words2 search.</param>
        /// <param name="pageNumber">The page number.</param>
        /// <param name="startIdx">The start idx.</param>
        /// <param name="endIdx">The end idx.</param>
        /// <param name="currentPagingStyle">The current paging style.</param>
        /// <param name="displayAdvancedParams">The display advanced params.</param>
        /// <param name="orderParam">The order param.</param>
        /// <param name="searchExecuted">The search executed.</param>
        /// <param name="buyerName">The buyer name.</param>
        /// <param name="buyerVat">The buyer vat.</param>
        /// <param name="repliesDateFrom">The replies date from.</param>
        /// <param name="repliesDateTo">The replies date to.</param>
        /// <param name="awardDateFrom">The award date from.</param>
        /// <param name="awardDateTo">The award date to.</param>
        /// <param name="requestReference">The request reference.</param>
        /// <param name="requestName">The request name.</param>
        /// <returns>
        /// ActionResultHandler containing the return action and eventual exceptions occurred.
        /// </returns>
        #pragma warning disable 1591
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(
              BusinessIndicatorsPerspectiveEnum? perspective
            , string allWords2Search
            , System.Int32? pageNumber
            , System.Int64? startIdx
            , System.Int64? endIdx
            , System.Int32? currentPagingStyle
            , System.Boolean? displayAdvancedParams
            , BusinessIndicatorsIndexedSearchOrderParamDataContract? orderParam
            , System.Boolean? searchExecuted
            , string buyerName
            , string buyerVat
            , string repliesDateFrom
            , string repliesDateTo
            , string awardDateFrom
            , string awardDateTo
            , string requestReference
            , string requestName
            )
        {
            // Takes the same arguments as SaveSearchAjax except popupModelKey. They are stored in
            // separate advanced-search fields, so the two actions do not read each other's values.
            _currentPerspective = perspective;
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxBuyerName = buyerName;
            _advancedSearchAjaxBuyerVat = buyerVat;
            // Same parsing rule as in SaveSearchAjax: a missing or unparsable string becomes null.
            DateTime repliesDateFromDt;
            if (DateTime.TryParse(repliesDateFrom, out repliesDateFromDt))
            {
                _advancedSearchAjaxRepliesDateFrom = repliesDateFromDt;
            }
            else
            {
                _advancedSearchAjaxRepliesDateFrom = null;
            }

            DateTime repliesDateToDt;
            if (DateTime.TryParse(repliesDateTo, out repliesDateToDt))
            {
                _advancedSearchAjaxRepliesDateTo = repliesDateToDt;
            }
            else
            {
                _advancedSearchAjaxRepliesDateTo = null;
            }

            DateTime awardDateFromDt;
            if (DateTime.TryParse(awardDateFrom, out awardDateFromDt))
            {
                _advancedSearchAjaxAwardDateFrom = awardDateFromDt;
            }
            else
            {
                _advancedSearchAjaxAwardDateFrom = null;
            }

            DateTime awardDateToDt;
            if (DateTime.TryParse(awardDateTo, out awardDateToDt))
            {
                _advancedSearchAjaxAwardDateTo = awardDateToDt;
            }
            else
            {
                _advancedSearchAjaxAwardDateTo = null;
            }
            _advancedSearchAjaxRequestReference = requestReference;
            _advancedSearchAjaxRequestName = requestName;

            // Here too the model is filled and the URL refreshed before credits are checked. The
            // non-Ajax fallback view therefore shows the submitted advanced criteria.
            if (this.ModelStorageEnabled)
            {
                ProcessAdvancedSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult retVal = new EmptyResult();

			// Same gate as the other actions, keyed "BusinessIndicators.AdvancedSearchAjax".
			if (HasCreditsToPerformAction("BusinessIndicators.AdvancedSearchAjax"))
			{
				if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
				{
					retVal = AdvancedSearchAjaxInternal();

                    ExecuteAfterActionMetaAction("AdvancedSearchAjax");
				    if (IsActionSuccesful())
				    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".BusinessIndicators.AdvancedSearchAjax", "BusinessIndicators", "Directory");
				    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        retVal = View(ViewName, Model);                        
                    }
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    retVal = View(ViewName, Model);
                }
			}
            return retVal;
        }

        /// <summary>
        /// Executes the AdvancedSearchAjax action with the default perspective and no arguments.
        /// </summary>
        public ActionResult AdvancedSearchAjax()
        {
            // Forwards with the Default perspective and 16 nulls. With storage enabled, this
            // clears every advanced criterion, the paging values and the date bounds in the model.
            return AdvancedSearchAjax(BusinessIndicatorsPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
        #pragma warning restore 1591

        #endregion
        #endregion
    }
}
