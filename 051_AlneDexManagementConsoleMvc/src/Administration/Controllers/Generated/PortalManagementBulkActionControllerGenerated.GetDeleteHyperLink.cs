/*
 * Builds the query-string links for the portal bulk-action screen's Delete and Print actions,
 * handles the GET Print action, and picks the page identifier for each perspective. Print stores
 * its request arguments in _print* fields, builds or initializes Model, and copies those fields
 * into it through ProcessPrintBoundArguments. It then runs PrintInternal behind a credit check and
 * before/after meta-actions. GetHyperLink chooses the Delete or Print link from Model.InitAction,
 * and each link repeats the search and paging state held in Model.
 */
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel>
    {
        #region Properties

        /// <summary>
        /// Returns a relative Delete URL that carries the current search and paging state.
        /// Perspective always opens the query string, so each optional parameter after it is added
        /// with '&amp;'. Free-text values (AllWords2Search, Code, Name) are URL-encoded; the other
        /// values are appended as formatted. Each value's text comes from its wrapper object's
        /// ToString, since the wrapper itself is formatted, not its Value. For example, if the
        /// wrappers render as their values and only PageNumber 2 and Name "a b" are set, the result
        /// ends "?Perspective=Print&amp;PageNumber=2&amp;Name=a+b".
        /// </summary>
        protected virtual string GetDeleteHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("Administration/PortalManagementBulkAction/Delete");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // needQuestionMark starts false and is only ever reset to false, so every separator
            // below is '&'.
            Boolean needQuestionMark = false;
            // The SearchCriteria.HasValue check comes first because the && short-circuits, so
            // Value is not read when the criteria wrapper is empty.
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.AllWords2Search)));
                needQuestionMark = false;
            }
            // PageNumber sits on the model itself, not on SearchCriteria, so only its own HasValue
            // is tested.
            if (this.Model.PageNumber.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("PageNumber={0}", this.Model.PageNumber);
                needQuestionMark = false;
            }
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("StartIdx={0}", this.Model.SearchCriteria.Value.StartIdx);
                needQuestionMark = false;
            }
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("EndIdx={0}", this.Model.SearchCriteria.Value.EndIdx);
                needQuestionMark = false;
            }
            if (this.Model.CurrentPagingStyle.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("CurrentPagingStyle={0}", this.Model.CurrentPagingStyle);
                needQuestionMark = false;
            }
            if (this.Model.DisplayAdvancedParams.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("DisplayAdvancedParams={0}", this.Model.DisplayAdvancedParams);
                needQuestionMark = false;
            }
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("OrderParam={0}", this.Model.SearchCriteria.Value.OrderParam);
                needQuestionMark = false;
            }
            if (this.Model.SearchExecuted.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("SearchExecuted={0}", this.Model.SearchExecuted);
                needQuestionMark = false;
            }
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.Code.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("Code={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Code)));
                needQuestionMark = false;
            }
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.Name.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("Name={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Name)));
                needQuestionMark = false;
            }

            // With no optional value set, the link is just the path plus the Perspective pair.
            return sb.ToString();
        }
        #endregion Properties
        #region Actions

        /// <summary>
        /// Print method wrapper
        /// </summary>
        /// <param name="perspective"><see cref="AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel.CurrentPerspective" /> property value</param>
        /// <param name="currentInitAction"><see cref="AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel.CurrentInitAction" /> property value</param>
        /// <param name="allWords2Search"><see cref="AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModel.AllWords2Search" /> property value</param>
        /// <param name="pageNumber"><see cref="AlneDex.Mvc.Community.Administration.Models.PortalSearchResultsListModel.PageNumber" /> property value</param>
        /// <param name="startIdx"><see cref="AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModel.StartIdx" /> property value</param>
        /// <param name="endIdx"><see cref="AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModel.EndIdx" /> property value</param>
        /// <param name="currentPagingStyle"><see cref="AlneDex.Mvc.Community.Administration.Models.PortalSearchResultsListModel.CurrentPagingStyle" /> property value</param>
        /// <param name="displayAdvancedParams"><see cref="AlneDex.Mvc.Community.Administration.Models.PortalSearchResultsListModel.DisplayAdvancedParams" /> property value</param>
        /// <param name="orderParam"><see cref="AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModel.OrderParam" /> property value</param>
        /// <param name="searchExecuted"><see cref="AlneDex.Mvc.Community.Administration.Models.PortalSearchResultsListModel.SearchExecuted" /> property value</param>
        /// <param name="code"><see cref="AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModel.Code" /> property value</param>
        /// <param name="name"><see cref="AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModel.Name" /> property value</param>
        /// <returns>ActionResult</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Print(
            PortalManagementBulkActionPerspectiveEnum? perspective,
            PortalManagementBulkActionInitActionEnum? currentInitAction,
            String allWords2Search,
            Int32? pageNumber,
            Int64? startIdx,
            Int64? endIdx,
            Int32? currentPagingStyle,
            Boolean? displayAdvancedParams,
            PortalSearchOrderParamDataContract? orderParam,
            Boolean? searchExecuted,
            String code,
            String name)
        {
            // The arguments are kept in fields instead of being written to Model at once, because
            // Model may not exist yet. ProcessPrintBoundArguments reads these fields later, in
            // either initialization path.
            _currentPerspective = perspective;

            _printAllWords2Search = allWords2Search;
            _printPageNumber = pageNumber;
            _printStartIdx = startIdx;
            _printEndIdx = endIdx;
            _printCurrentPagingStyle = currentPagingStyle;
            _printDisplayAdvancedParams = displayAdvancedParams;
            _printOrderParam = orderParam;
            _printSearchExecuted = searchExecuted;
            _printCode = code;
            _printName = name;

            // When model storage is enabled, a fresh model is built on every request. The order
            // matters: the instance is created, its attributes are initialized, the request
            // arguments are bound, defaults are applied, and only then is the context URL updated,
            // so the URL reflects the bound state.
            if (ModelStorageEnabled == true)
            {
                BeforeModelInstanciation();
                // Init action is fixed to Print; the perspective falls back to Print when the
                // request gave none.
                Model = new PortalManagementBulkActionModel(PortalManagementBulkActionInitActionEnum.Print, _currentPerspective.HasValue ? _currentPerspective.Value : PortalManagementBulkActionPerspectiveEnum.Print);
                AfterModelInstanciation();
                InitializeModelAttributes();

                ProcessPrintBoundArguments();

                SetModelDefaultValues();

                UpdateCurrentContextUrl();
            }

            // This runs only when storage is disabled and no model exists yet, for example on a
            // first request. The perspective and init action are stored in fields first,
            // presumably for InitializeModel to use when it builds the model.
            if (ModelStorageEnabled == false && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = PortalManagementBulkActionPerspectiveEnum.Print;
                }
	
                _currentInitAction = PortalManagementBulkActionInitActionEnum.Print;
                // Binding is passed as a delegate rather than called here, so InitializeModel
                // decides when the arguments are copied into the new Model.
                InitializeModel(true, () => ProcessPrintBoundArguments());
                // The page name comes from the screen label looked up by ScreenCode with the given
                // sentence.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Portal Bulk Action"));
            }

            // EmptyResult is what an AJAX caller receives when the credit check or the
            // before-action step fails, since only non-AJAX requests get a view in those branches.
            ActionResult result = new EmptyResult();


            // The credit check runs before any action work. When it fails, neither meta-action nor
            // PrintInternal executes.
            if (HasCreditsToPerformAction("PortalManagementBulkAction.Print"))
            {
                if (ExecuteBeforeActionMetaAction("Print"))
                {
                    // The after-action meta-action runs once PrintInternal has returned, even if
                    // the action did not succeed. Credit is recorded only when IsActionSuccesful
                    // reports success.
                    result = PrintInternal();

                    ExecuteAfterActionMetaAction("Print");

                    if (IsActionSuccesful())
                    {
                        // The credit key combines ScreenCode with the action name, so the same
                        // Print action is counted separately per screen.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PortalManagementBulkAction.Print", "PortalManagementBulkAction", "ManagementConsole");
                    }
                }
                else
                {
                    // When the before-action hook refuses, a message is queued, and a normal
                    // request re-renders the current view with the model as built above.
                    AddExecuteBeforeActionFailedMessage("Print");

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
        /// Copies the stored Print arguments into the model and overwrites whatever values it held.
        /// It reads SearchCriteria.Value without a HasValue check, so it needs a model whose search
        /// criteria wrapper is already populated. In the storage-enabled path it runs after
        /// InitializeModelAttributes and before SetModelDefaultValues. Null arguments are assigned
        /// as null, so missing query parameters clear the matching model values.
        /// </summary>
        protected virtual void ProcessPrintBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _printAllWords2Search;
            Model.PageNumber.Value = _printPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _printStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _printEndIdx;
            Model.CurrentPagingStyle.Value = _printCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _printDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _printOrderParam;
            Model.SearchExecuted.Value = _printSearchExecuted;
            Model.SearchCriteria.Value.Code.Value = _printCode;
            Model.SearchCriteria.Value.Name.Value = _printName;
        }

        /// <summary>
        /// Builds the Print link the same way as GetDeleteHyperLink, with the same parameters in
        /// the same order. It differs only in the action path, so a Print link lets the Print
        /// action rebind the same search state.
        /// </summary>
        protected virtual string GetPrintHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("Administration/PortalManagementBulkAction/Print");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            Boolean needQuestionMark = false;
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.AllWords2Search)));
                needQuestionMark = false;
            }
            if (this.Model.PageNumber.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("PageNumber={0}", this.Model.PageNumber);
                needQuestionMark = false;
            }
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("StartIdx={0}", this.Model.SearchCriteria.Value.StartIdx);
                needQuestionMark = false;
            }
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("EndIdx={0}", this.Model.SearchCriteria.Value.EndIdx);
                needQuestionMark = false;
            }
            if (this.Model.CurrentPagingStyle.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("CurrentPagingStyle={0}", this.Model.CurrentPagingStyle);
                needQuestionMark = false;
            }
            if (this.Model.DisplayAdvancedParams.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("DisplayAdvancedParams={0}", this.Model.DisplayAdvancedParams);
                needQuestionMark = false;
            }
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("OrderParam={0}", this.Model.SearchCriteria.Value.OrderParam);
                needQuestionMark = false;
            }
            if (this.Model.SearchExecuted.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("SearchExecuted={0}", this.Model.SearchExecuted);
                needQuestionMark = false;
            }
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.Code.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("Code={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Code)));
                needQuestionMark = false;
            }
            if (this.Model.SearchCriteria.HasValue &&
                this.Model.SearchCriteria.Value.Name.HasValue)
            {
                sb.Append(needQuestionMark ? '?' : '&');
                sb.AppendFormat("Name={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Name)));
                needQuestionMark = false;
            }

            return sb.ToString();
        }

        /// <summary>
        /// Chooses the link from the model's init action rather than its perspective. It returns
        /// null when there is no model, or when the init action is neither Delete nor Print.
        /// </summary>
        protected override string GetHyperLink()
        {
            string result = null;

            if (Model != null)
            {
                if (Model.InitAction == PortalManagementBulkActionInitActionEnum.Delete)
                {
                    result = GetDeleteHyperLink();
                }
                else if (Model.InitAction == PortalManagementBulkActionInitActionEnum.Print)
                {
                    result = GetPrintHyperLink();
                }
            }

            return result;
        }

        /// <summary>
        /// Maps the current perspective to a fixed page identifier string. A null model yields the
        /// same identifier as the Default perspective, while a perspective other than Default,
        /// Delete or Print yields null.
        /// </summary>
        protected override string GetPageId()
        {
            string result = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == PortalManagementBulkActionPerspectiveEnum.Default)
                {
                    result = "13000170";
                }
                else if (Model.CurrentPerspective == PortalManagementBulkActionPerspectiveEnum.Delete)
                {
                    result = "13000189";
                }
                else if (Model.CurrentPerspective == PortalManagementBulkActionPerspectiveEnum.Print)
                {
                    result = "13000198";
                }
            }
            else
            {
               // Without a model there is no perspective to test, so the Default perspective's
               // identifier is used.
               result = "13000170";
            }

            return result;
        }

        #endregion Actions
    }
}
