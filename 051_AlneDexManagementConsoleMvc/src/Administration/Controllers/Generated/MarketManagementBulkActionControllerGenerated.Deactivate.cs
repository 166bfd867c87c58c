/*
 * Handles the GET requests that open the market bulk action screen in its Deactivate or Delete
 * mode. Each action copies its query arguments into per-action fields, builds or reuses the model,
 * and then applies those fields to the model's search criteria and paging values. It then checks
 * credits and runs the before-action hook, the internal action and the after-action hook, and
 * charges a view credit on success. GetDeactivateHyperLink goes the other way, rebuilding a
 * Deactivate query string from whatever values the model currently holds.
 */
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ManagementConsole.Services.Contracts;
using System;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        /// <summary>
        /// Every argument is nullable or a string, so any query parameter may be left out; missing
        /// ones reach the model as null.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Deactivate(MarketManagementBulkActionPerspectiveEnum? perspective, MarketManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name, string responsibleName)
        {
            // The arguments are kept in fields because ProcessDeactivateBoundArguments takes no
            // parameters and is also handed to InitializeModel as a callback, so the fields are
            // its only source of input.
            _currentPerspective = perspective;
            _deactivateAllWords2Search = allWords2Search;
            _deactivatePageNumber = pageNumber;
            _deactivateStartIdx = startIdx;
            _deactivateEndIdx = endIdx;
            _deactivateCurrentPagingStyle = currentPagingStyle;
            _deactivateDisplayAdvancedParams = displayAdvancedParams;
            _deactivateOrderParam = orderParam;
            _deactivateSearchExecuted = searchExecuted;
            _deactivateCode = code;
            _deactivateName = name;
            _deactivateResponsibleName = responsibleName;

            // With model storage enabled, a new model replaces any existing one on every request
            // and is seeded with the request arguments.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A missing perspective falls back to Deactivate, so a request with no perspective
                // parameter opens the Deactivate perspective.
                Model = new MarketManagementBulkActionModel(MarketManagementBulkActionInitActionEnum.Deactivate, _currentPerspective.HasValue ? _currentPerspective.Value : MarketManagementBulkActionPerspectiveEnum.Deactivate);
                AfterModelInstanciation();

                InitializeModelAttributes();

                // This dereferences Model.SearchCriteria.Value, so it can only run once the model
                // exists and its attributes are initialized.
                ProcessDeactivateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            // Without model storage, a model is built only if none exists yet; an existing Model
            // is kept as it is and the bound arguments are not reapplied to it.
            if (!ModelStorageEnabled && Model == null)
            {
                // The same Deactivate default as in the storage branch, written to the field here
                // because InitializeModel takes no perspective argument.
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = MarketManagementBulkActionPerspectiveEnum.Deactivate;
                }
                _currentInitAction = MarketManagementBulkActionInitActionEnum.Deactivate;
                // ProcessDeactivateBoundArguments is passed as a delegate so the model can receive
                // the stored arguments as part of its initialization.
                InitializeModel(true, ProcessDeactivateBoundArguments, null, null);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Market Bulk Action"));
            }


            // Stays empty when a check fails on an AJAX request, so such callers get an empty
            // response with the message added but no view.
            var actionResult = (ActionResult)new EmptyResult();

            // The credit key combines the controller and action names; the Delete action uses its
            // own key.
            if (HasCreditsToPerformAction("MarketManagementBulkAction.Deactivate"))
            {
                
                // A false result from the before-action hook skips DeactivateInternal and the
                // after-action hook entirely.
                if (ExecuteBeforeActionMetaAction("Deactivate"))
                {
                    actionResult = DeactivateInternal();

                    // Runs after DeactivateInternal has produced its result, whether or not the
                    // action succeeded.
                    ExecuteAfterActionMetaAction("Deactivate");
                    // A credit is charged only when the action reports success, so failed attempts
                    // cost nothing.
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketManagementBulkAction.Deactivate", "MarketManagementBulkAction", "ManagementConsole");
                }
                else
                {
                    // Non-AJAX requests get the full view re-rendered with the current model so
                    // the failure message can be shown.
                    AddExecuteBeforeActionFailedMessage("Deactivate");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as a failed before-action hook, but with the insufficient-credits
                // message.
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
        /// Writes every stored argument into the model, including nulls, so a parameter missing
        /// from the request clears any value set earlier during model setup.
        /// </summary>
        protected virtual void ProcessDeactivateBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _deactivateAllWords2Search;
            Model.PageNumber.Value = _deactivatePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _deactivateStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _deactivateEndIdx;
            Model.CurrentPagingStyle.Value = _deactivateCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _deactivateDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _deactivateOrderParam;
            Model.SearchExecuted.Value = _deactivateSearchExecuted;
            Model.SearchCriteria.Value.Code.Value = _deactivateCode;
            Model.SearchCriteria.Value.Name.Value = _deactivateName;
            Model.SearchCriteria.Value.ResponsibleName.Value = _deactivateResponsibleName;
        }

        /// <summary>
        /// Returns a path relative to the site root with no leading slash, for example
        /// Administration/MarketManagementBulkAction/Deactivate?Perspective=Deactivate&amp;PageNumber=2.
        /// </summary>
        protected virtual string GetDeactivateHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("Administration/MarketManagementBulkAction/Deactivate");
            // Perspective is always written first and opens the query string with '?'.
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            // This flag is false from the start and every branch sets it back to false, so each
            // later parameter gets an '&' after the Perspective pair.
            bool firstParameter = false;
            // SearchCriteria is checked first because reading its Value when absent would not give
            // usable criteria fields; only set values are added to the link.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                // Free-text values are URL-encoded because they may contain spaces, '&' or '=';
                // numeric, boolean and enum values below are written unencoded.
                sb.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                firstParameter = false;
            }
            if (Model.PageNumber.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                sb.AppendFormat("PageNumber={0}", Model.PageNumber);
                firstParameter = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                sb.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                firstParameter = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                sb.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                firstParameter = false;
            }
            if (Model.CurrentPagingStyle.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                sb.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                firstParameter = false;
            }
            if (Model.DisplayAdvancedParams.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                sb.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                firstParameter = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                sb.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                firstParameter = false;
            }
            if (Model.SearchExecuted.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                sb.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                firstParameter = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Code.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                sb.AppendFormat("Code={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Code)));
                firstParameter = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                sb.AppendFormat("Name={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
                firstParameter = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ResponsibleName.HasValue)
            {
                sb.Append(firstParameter ? '?' : '&');
                sb.AppendFormat("ResponsibleName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.ResponsibleName)));
                firstParameter = false;
            }


            // The parameter order here matches the Deactivate argument list, minus
            // currentInitAction, which is never written to the link.
            return sb.ToString();
        }

        /// <summary>
        /// Mirrors Deactivate step for step, but stores its arguments in _delete fields, defaults
        /// to the Delete perspective and init action, and uses the Delete credit key and hooks.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Delete(MarketManagementBulkActionPerspectiveEnum? perspective, MarketManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name, string responsibleName)
        {
            // Only the perspective field is shared with Deactivate; the other arguments go to
            // Delete's own fields, so the two actions' bound values do not overwrite each other.
            _currentPerspective = perspective;
            _deleteAllWords2Search = allWords2Search;
            _deletePageNumber = pageNumber;
            _deleteStartIdx = startIdx;
            _deleteEndIdx = endIdx;
            _deleteCurrentPagingStyle = currentPagingStyle;
            _deleteDisplayAdvancedParams = displayAdvancedParams;
            _deleteOrderParam = orderParam;
            _deleteSearchExecuted = searchExecuted;
            _deleteCode = code;
            _deleteName = name;
            _deleteResponsibleName = responsibleName;

            // As in Deactivate, storage mode always replaces the model with a fresh one seeded
            // from this request.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // With no perspective in the request, the Delete perspective is used.
                Model = new MarketManagementBulkActionModel(MarketManagementBulkActionInitActionEnum.Delete, _currentPerspective.HasValue ? _currentPerspective.Value : MarketManagementBulkActionPerspectiveEnum.Delete);
                AfterModelInstanciation();

                InitializeModelAttributes();

                ProcessDeleteBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            // An existing model is reused as it is here, and the Delete arguments are not applied
            // to it.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = MarketManagementBulkActionPerspectiveEnum.Delete;
                }
                _currentInitAction = MarketManagementBulkActionInitActionEnum.Delete;
                // ProcessDeleteBoundArguments reads the _delete fields set at the top of this
                // action.
                InitializeModel(true, ProcessDeleteBoundArguments, null, null);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Market Bulk Action"));
            }


            var actionResult = (ActionResult)new EmptyResult();

            // Credits are checked against the Delete key, so Deactivate and Delete can be allowed
            // or refused separately.
            if (HasCreditsToPerformAction("MarketManagementBulkAction.Delete"))
            {
                
                if (ExecuteBeforeActionMetaAction("Delete"))
                {
                    actionResult = DeleteInternal();

                    ExecuteAfterActionMetaAction("Delete");
                    // Charges the Delete view credit only after the after-action hook has run and
                    // the action reports success.
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketManagementBulkAction.Delete", "MarketManagementBulkAction", "ManagementConsole");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Delete");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // AJAX callers receive the empty result with only the message added; other
                // requests re-render the screen.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            // This is either DeleteInternal's result, the re-rendered view, or the initial
            // EmptyResult.
            return actionResult;
        }

    }
}
