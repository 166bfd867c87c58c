/*
 * Builds the links and page identifiers for the market bulk-action screen and copies bound request
 * values into its model. For the Delete action, values held in the _delete fields are written onto
 * the model, and the model is then read back to build a relative Delete URL whose query string
 * carries every search, paging and ordering value that is set. GetHyperLink chooses the Activate,
 * Deactivate or Delete link builder from the model's InitAction. GetPageId and GetPackageId map
 * the current perspective to identifiers. ChangePagingStyle stores its arguments in fields, gets a
 * model ready, then runs the credit and meta-action checks around ChangePagingStyleInternal.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using System;
    using System.Text;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
    using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
    using AlneDex.Mvc.Community.Administration.Models;
    using ResouceDataContracts = Fenlalio.ReferenceData.Services.Contracts;
    using System.Linq;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Community.Administration.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.Services.Community.Contracts.Administration;

    /// <summary>
    /// Controller class for MarketManagementBulkAction.
    /// </summary>
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        /// <summary>
        /// Processes Delete BoundArguments.
        /// </summary>
        protected virtual void ProcessDeleteBoundArguments()
        {
            // Copies the Delete action's bound values onto the model, so base.Model and its
            // SearchCriteria.Value must already exist. Null fields are written through as null
            // rather than skipped, so they clear what the model held before.
            base.Model.SearchCriteria.Value.AllWords2Search.Value = this._deleteAllWords2Search;
            // Page number, paging style, advanced-params flag and search-executed flag live on the
            // model itself, while the other values live on the search criteria.
            base.Model.PageNumber.Value = this._deletePageNumber;
            ((MarketSearchQueryParametersModelGenerated)base.Model.SearchCriteria.Value).StartIdx.Value = this._deleteStartIdx;
            ((MarketSearchQueryParametersModelGenerated)base.Model.SearchCriteria.Value).EndIdx.Value = this._deleteEndIdx;
            // The casts to MarketSearchQueryParametersModelGenerated used for StartIdx, EndIdx,
            // Code, Name and ResponsibleName need SearchCriteria.Value to be that type at runtime,
            // or they throw InvalidCastException.
            base.Model.CurrentPagingStyle.Value = this._deleteCurrentPagingStyle;
            base.Model.DisplayAdvancedParams.Value = this._deleteDisplayAdvancedParams;
            base.Model.SearchCriteria.Value.OrderParam.Value = this._deleteOrderParam;
            base.Model.SearchExecuted.Value = this._deleteSearchExecuted;
            ((MarketSearchQueryParametersModelGenerated)base.Model.SearchCriteria.Value).Code.Value = this._deleteCode;
            ((MarketSearchQueryParametersModelGenerated)base.Model.SearchCriteria.Value).Name.Value = this._deleteName;
            ((MarketSearchQueryParametersModelGenerated)base.Model.SearchCriteria.Value).ResponsibleName.Value = this._deleteResponsibleName;
        }

        /// <summary>
        /// Gets URL of Delete.
        /// </summary>
        /// <returns>URL string.</returns>
        protected virtual String GetDeleteHyperLink()
        {
            // Builds the Delete link from the model's current state rather than from the _delete
            // fields, so it shows any changes made to the model after binding.
            String result = null;

            StringBuilder sb = new StringBuilder();
            // The path is relative, with no leading slash, so the caller decides what it is
            // resolved against.
            sb.Append("Administration/MarketManagementBulkAction/Delete");

            // The perspective always opens the query string with '?', so every later parameter
            // needs '&'. With CurrentPerspective Delete and only PageNumber set, the result begins
            // "Administration/MarketManagementBulkAction/Delete?Perspective=Delete&PageNumber="
            // followed by the page number wrapper's string form.
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

            // The flag starts false and every branch sets it to false again, so the '?' branch is
            // never taken and each appended parameter is joined with '&'.
            bool noQueryStringParamsAdded = false;
            // Each search-criteria parameter checks SearchCriteria.HasValue before reading the
            // inner wrapper, so a model without criteria simply leaves those parameters out.
            if ((base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.AllWords2Search.HasValue))
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                // The wrapper's string form is URL encoded before it is written into the link.
                sb.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(base.Model.SearchCriteria.Value.AllWords2Search.ToString()));
                // Parameters are appended in a fixed order: AllWords2Search, PageNumber, StartIdx,
                // EndIdx, CurrentPagingStyle, DisplayAdvancedParams, OrderParam, SearchExecuted,
                // Code, Name, ResponsibleName.
                noQueryStringParamsAdded = false;
            }
            // A parameter whose wrapper has no value is left out entirely rather than written as
            // an empty pair.
            if (base.Model.PageNumber.HasValue)
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                // The wrapper object itself is passed to AppendFormat, so the text written is
                // whatever the wrapper's ToString returns.
                sb.AppendFormat("PageNumber={0}", base.Model.PageNumber);
                noQueryStringParamsAdded = false;
            }
            if ((base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.StartIdx.HasValue))
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                sb.AppendFormat("StartIdx={0}", base.Model.SearchCriteria.Value.StartIdx);
                noQueryStringParamsAdded = false;
            }
            if ((base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.EndIdx.HasValue))
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                sb.AppendFormat("EndIdx={0}", base.Model.SearchCriteria.Value.EndIdx);
                noQueryStringParamsAdded = false;
            }
            if (base.Model.CurrentPagingStyle.HasValue)
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                sb.AppendFormat("CurrentPagingStyle={0}", base.Model.CurrentPagingStyle);
                noQueryStringParamsAdded = false;
            }
            if (base.Model.DisplayAdvancedParams.HasValue)
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                sb.AppendFormat("DisplayAdvancedParams={0}", base.Model.DisplayAdvancedParams);
                noQueryStringParamsAdded = false;
            }
            if ((base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.OrderParam.HasValue))
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                // OrderParam is written through its wrapper's string form, so the link carries
                // that text rather than a number.
                sb.AppendFormat("OrderParam={0}", base.Model.SearchCriteria.Value.OrderParam);
                noQueryStringParamsAdded = false;
            }
            if (base.Model.SearchExecuted.HasValue)
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                sb.AppendFormat("SearchExecuted={0}", base.Model.SearchExecuted);
                noQueryStringParamsAdded = false;
            }
            if ((base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.Code.HasValue))
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                // Code, Name and ResponsibleName are appended through their wrappers' string forms
                // with no encoding step of their own.
                sb.AppendFormat("Code={0}", base.Model.SearchCriteria.Value.Code);
                noQueryStringParamsAdded = false;
            }
            if ((base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.Name.HasValue))
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                sb.AppendFormat("Name={0}", base.Model.SearchCriteria.Value.Name);
                noQueryStringParamsAdded = false;
            }
            if ((base.Model.SearchCriteria.HasValue && base.Model.SearchCriteria.Value.ResponsibleName.HasValue))
            {
                if (noQueryStringParamsAdded)
                {
                    sb.Append('?');
                }
                else
                {
                    sb.Append('&');
                }

                sb.AppendFormat("ResponsibleName={0}", base.Model.SearchCriteria.Value.ResponsibleName);
                noQueryStringParamsAdded = false;
            }
            // If no optional value is set, the result is just the path plus the Perspective
            // parameter.
            result = sb.ToString();

            return result;
        }
        /// <summary>
        /// Gets URL to screen.
        /// </summary>
        /// <returns>URL to screen.</returns>
        protected override String GetHyperLink()
        {
            // Returns null when there is no model or when InitAction matches none of Activate,
            // Deactivate or Delete.
            String result = null;

            if (this.Model != null)
            {
                if (this.Model.InitAction == MarketManagementBulkActionInitActionEnum.Activate)
                {
                    result = this.GetActivateHyperLink();
                }
                else if (this.Model.InitAction == MarketManagementBulkActionInitActionEnum.Deactivate)
                {
                    result = this.GetDeactivateHyperLink();
                }
                else if (this.Model.InitAction == MarketManagementBulkActionInitActionEnum.Delete)
                {
                    // Only this branch uses the query-string builder above; the other two actions
                    // have builders of their own.
                    result = this.GetDeleteHyperLink();
                }
            }

            return result;
        }

        /// <summary>
        /// Gets pageId.
        /// </summary>
        /// <returns>PageId.</returns>
        protected override String GetPageId()
        {
            // Each perspective maps to one fixed page id. A missing model falls back to the
            // Default perspective's id, while a model whose perspective matches none of the four
            // cases yields null.
            String result = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Default)
                {
                    result = "13000037";
                }
                else if (this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Activate)
                {
                    result = "13000046";
                }
                else if (this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Deactivate)
                {
                    result = "13000055";
                }
                else if (this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Delete)
                {
                    result = "13000064";
                }
            }
            else
            {
                // With no model the Default id is returned, so a page id is available even before
                // a model has been set up.
                result = "13000037";
            }

            return result;
        }

        /// <summary>
        /// Gets packageId.
        /// </summary>
        /// <returns>PackageId.</returns>
        protected override String GetPackageId()
        {
            // The package id is "administration." followed by the same id GetPageId gives for that
            // perspective. Unlike GetPageId, a missing model gives null here instead of the
            // Default value.
            String result = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Default)
                {
                    result = "administration.13000037";
                }
                else if (this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Activate)
                {
                    result = "administration.13000046";
                }
                else if (this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Deactivate)
                {
                    result = "administration.13000055";
                }
                else if (this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Delete)
                {
                    result = "administration.13000064";
                }
            }

            return result;
        }

		
/// <summary>
        /// ChangePagingStyle action.
        /// </summary>
        /// <param name="perspective">Perspective URL parameter.</param>
        ///<param name="currentInitAction">CurrentInitAction URL parameter.</param>
        /// <param name="allWords2Search">MarketSearchQueryParameters.AllWords2Search parameter.</param>
        ///<param name="pageNumber">PageNumber URL parameter.</param>
        /// <param name="startIdx">MarketSearchQueryParameters.StartIdx parameter.</param>
        /// <param name="endIdx">MarketSearchQueryParameters.EndIdx parameter.</param>
        ///<param name="currentPagingStyle">CurrentPagingStyle URL parameter.</param>
        ///<param name="displayAdvancedParams">DisplayAdvancedParams URL parameter.</param>
        /// <param name="orderParam">MarketSearchQueryParameters.OrderParam parameter.</param>
        ///<param name="searchExecuted">SearchExecuted URL parameter.</param>
        /// <param name="code">MarketSearchQueryParameters.Code parameter.</param>
        /// <param name="name">MarketSearchQueryParameters.Name parameter.</param>
        /// <param name="responsibleName">MarketSearchQueryParameters.ResponsibleName parameter.</param>
        /// <returns>ActionResult.</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ChangePagingStyle(MarketManagementBulkActionPerspectiveEnum? perspective,MarketManagementBulkActionInitActionEnum? currentInitAction,string allWords2Search,Int32? pageNumber,Int64? startIdx,Int64? endIdx,Int32? currentPagingStyle,Boolean? displayAdvancedParams,MarketSearchOrderParamDataContract? orderParam,Boolean? searchExecuted,string code,string name,string responsibleName)
        {
            // All arguments are saved in fields first, because the bound-argument processor reads
            // them from fields rather than from parameters. currentInitAction is only stored
            // later, on the path where a new model is set up.
            this._currentPerspective = perspective;

            this._changePagingStyleAllWords2Search = allWords2Search;

            this._changePagingStylePageNumber = pageNumber;

            this._changePagingStyleStartIdx = startIdx;

            this._changePagingStyleEndIdx = endIdx;

            this._changePagingStyleCurrentPagingStyle = currentPagingStyle;

            this._changePagingStyleDisplayAdvancedParams = displayAdvancedParams;

            this._changePagingStyleOrderParam = orderParam;

            this._changePagingStyleSearchExecuted = searchExecuted;

            this._changePagingStyleCode = code;

            this._changePagingStyleName = name;

            this._changePagingStyleResponsibleName = responsibleName;

            // When model storage is enabled, a model is expected to exist already, so the bound
            // values are applied straight to it and the current context URL is refreshed to match.
            if (this.ModelStorageEnabled)
            {
                this.ProcessChangePagingStyleBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            // When storage is disabled and no model exists yet, a model is created here.
            // InitializeModel gets the bound-argument processor as a callback, so the URL values
            // are applied during setup.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                // _currentPerspective was set from perspective above, so this assignment writes
                // the same value.
                if (!this._currentPerspective.HasValue)
                {
                    this._currentPerspective = perspective;
                }

                this._currentInitAction = currentInitAction;

                // The first argument passed to InitializeModel is false; what that flag controls
                // is decided inside InitializeModel.
                this.InitializeModel(false, this.ProcessChangePagingStyleBoundArguments);
                // The page name is the screen label looked up for ScreenCode, with "Market Bulk
                // Action" as the label's default sentence.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Market Bulk Action"));
            }

            // EmptyResult stays the answer for AJAX requests that fail the credit or before-action
            // check, so those requests get no view markup.
            ActionResult result = new EmptyResult();

            // Credits are checked before any meta action runs, so a caller without credits never
            // reaches ChangePagingStyleInternal.
            if (this.HasCreditsToPerformAction("MarketManagementBulkAction.ChangePagingStyle"))
            {
                if (this.ExecuteBeforeActionMetaAction("ChangePagingStyle"))
                {
                    // The internal action runs only after the before-action meta action agrees,
                    // and the after-action meta action runs right after it, whatever the result.
                    result = this.ChangePagingStyleInternal();

                    this.ExecuteAfterActionMetaAction("ChangePagingStyle");

                    // The credit view is recorded only when the action reports success.
                    if (this.IsActionSuccesful())
                    {
                        // The key is built by prefixing the screen code. If ScreenCode is "MC",
                        // the key is "MC.MarketManagementBulkAction.ChangePagingStyle"; the
                        // empty-string prefix turns a null ScreenCode into text rather than a
                        // failure.
                        CreditManagementHelper.CreditViewAction(this, "" + this.ScreenCode + ".MarketManagementBulkAction.ChangePagingStyle", "MarketManagementBulkAction", "ManagementConsole");
                    }
                }
                else
                {
                    // A failed before-action check adds a message, and for normal requests the
                    // screen is rendered again with the current model so the message can be shown.
                    this.AddExecuteBeforeActionFailedMessage("ChangePagingStyle");

if (!this.Request.IsAjaxRequest())
                    {
                        // Elements are initialized before rendering so the view gets a fully
                        // prepared screen.
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // With too few credits, an insufficient-credits message is added and handled the
                // same way as a before-action failure.
                this.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Processes ChangePagingStyle BoundArguments.
        /// </summary>
        protected virtual void ProcessChangePagingStyleBoundArguments()
        {
            // Writes every ChangePagingStyle field onto the model, null values included. It does
            // this straight through SearchCriteria.Value, so the model and its criteria must
            // exist, either already stored or built by InitializeModel before this callback runs.
            base.Model.SearchCriteria.Value.AllWords2Search.Value = this._changePagingStyleAllWords2Search;

            base.Model.PageNumber.Value = this._changePagingStylePageNumber;

            base.Model.SearchCriteria.Value.StartIdx.Value = this._changePagingStyleStartIdx;

            base.Model.SearchCriteria.Value.EndIdx.Value = this._changePagingStyleEndIdx;

            base.Model.CurrentPagingStyle.Value = this._changePagingStyleCurrentPagingStyle;

            base.Model.DisplayAdvancedParams.Value = this._changePagingStyleDisplayAdvancedParams;

            base.Model.SearchCriteria.Value.OrderParam.Value = this._changePagingStyleOrderParam;

            // SearchExecuted is taken from the request as well, so a paging-style change keeps
            // whether a search had already run.
            base.Model.SearchExecuted.Value = this._changePagingStyleSearchExecuted;

            base.Model.SearchCriteria.Value.Code.Value = this._changePagingStyleCode;

            base.Model.SearchCriteria.Value.Name.Value = this._changePagingStyleName;

            // Unlike the Delete processor, the criteria values here are set without a cast,
            // through the declared type of SearchCriteria.Value.
            base.Model.SearchCriteria.Value.ResponsibleName.Value = this._changePagingStyleResponsibleName;
        }
	}
}
