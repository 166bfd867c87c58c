/*
 * Partial controller handling the Deactivate and ChangePagingStyle GET requests of the public
 * operation bulk-action screen, plus the link and page identifiers derived from its model. Each
 * action first stores its request arguments in per-action fields, then copies them into the model,
 * and only then runs the credit check and the before/after meta-action hooks around the internal
 * action. Deactivate builds a new model, but ChangePagingStyle reuses the one already held.
 * GetDeactivateHyperLink rebuilds a query string from the same model values, and GetHyperLink
 * selects it by the model's InitAction.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Text;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    /// <summary>
    /// Class containing logic for managing display and automatic redirects for PublicOperationManagementBulkActionController
    /// </summary>
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
    {
        /// <summary>
        /// Action method for Deactivate.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Deactivate(PublicOperationManagementBulkActionPerspectiveEnum? perspective, PublicOperationManagementBulkActionInitActionEnum? currentInitAction, String allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PublicOperationSearchOrderParamDataContract? orderParam, bool? searchExecuted, String name, String reference, String description, String ownerCompanyName)
        {
            // Arguments are kept in fields first because the model they feed is only created (or
            // reused) further down, and ProcessDeactivateBoundArguments reads these fields rather
            // than the parameters.
            _currentPerspective = perspective;
            this._deactivateAllWords2Search = allWords2Search;
            this._deactivatePageNumber = pageNumber;
            this._deactivateStartIdx = startIdx;
            this._deactivateEndIdx = endIdx;
            this._deactivateCurrentPagingStyle = currentPagingStyle;
            this._deactivateDisplayAdvancedParams = displayAdvancedParams;
            this._deactivateOrderParam = orderParam;
            this._deactivateSearchExecuted = searchExecuted;
            this._deactivateName = name;
            this._deactivateReference = reference;
            this._deactivateDescription = description;
            this._deactivateOwnerCompanyName = ownerCompanyName;
            
            // When model storage is off, none of the model setup below runs, yet the credit check
            // and the internal action still run against whatever Model already holds.
            if (ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // The init action is always Deactivate here, while the perspective comes from the
                // request and falls back to Deactivate only when none was supplied.
                Model = new PublicOperationManagementBulkActionModel(PublicOperationManagementBulkActionInitActionEnum.Deactivate, _currentPerspective.GetValueOrDefault(PublicOperationManagementBulkActionPerspectiveEnum.Deactivate));
                this.AfterModelInstanciation();
                
                // Bound arguments are copied in after InitializeModelAttributes, so the request
                // values are written onto attributes that already exist.
                InitializeModelAttributes();ProcessDeactivateBoundArguments();
                
                // The context URL is refreshed last, after defaults are set, so it is built from
                // the fully populated model.
                SetModelDefaultValues();this.UpdateCurrentContextUrl();
            }

            // Starts as an empty result, which is what an AJAX caller receives when the credit
            // check or the before-action hook fails, because no view is rendered on those paths.
            ActionResult actionResult = new EmptyResult();

            // The credit key is the controller and action name; without enough credits the
            // internal action is never executed.
            if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.Deactivate"))
            {
                // A false return from the before-action hook skips the internal action and the
                // after-action hook entirely.
                if (this.ExecuteBeforeActionMetaAction("Deactivate"))
                {
                    actionResult = DeactivateInternal();
                    this.ExecuteAfterActionMetaAction("Deactivate");

                    // Credits are charged only after the after-action hook has run and only when
                    // the action reports success, so a failed action consumes nothing.
                    if(this.IsActionSuccesful())
                    {
                        // The charged key is prefixed with the screen code, e.g. a screen code of
                        // "X" gives "X.PublicOperationManagementBulkAction.Deactivate", unlike the
                        // unprefixed key used for the credit check.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "PublicOperationManagementBulkAction.Deactivate", "PublicOperationManagementBulkAction", "Directory");
                    }
                }
                else
                {
                	AddExecuteBeforeActionFailedMessage("Deactivate");
                	
                    // Full-page requests get the screen re-rendered with the failure message, and
                    // InitializeElements runs first so the view has its elements.
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Same fallback as the failed before-action path: a message is recorded and the
                // view is re-rendered for non-AJAX requests only.
                AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(this.ViewName, this.Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// Process all bound arguments passed by the user
        /// </summary>
        protected virtual void ProcessDeactivateBoundArguments()
        {
            // Each field is assigned unconditionally, so a parameter missing from the request
            // overwrites the model value with null.
            this.Model.SearchCriteria.Value.AllWords2Search.Value = _deactivateAllWords2Search;
            this.Model.PageNumber.Value = _deactivatePageNumber;
            this.Model.SearchCriteria.Value.StartIdx.Value = _deactivateStartIdx;
            this.Model.SearchCriteria.Value.EndIdx.Value = _deactivateEndIdx;
            this.Model.CurrentPagingStyle.Value = _deactivateCurrentPagingStyle;
            this.Model.DisplayAdvancedParams.Value = _deactivateDisplayAdvancedParams;
            this.Model.SearchCriteria.Value.OrderParam.Value = _deactivateOrderParam;
            this.Model.SearchExecuted.Value = _deactivateSearchExecuted;
            this.Model.SearchCriteria.Value.Name.Value = _deactivateName;
            this.Model.SearchCriteria.Value.Reference.Value = _deactivateReference;
            this.Model.SearchCriteria.Value.Description.Value = _deactivateDescription;
            this.Model.SearchCriteria.Value.OwnerCompanyName.Value = _deactivateOwnerCompanyName;
        }

        /// <summary>
        /// Forms the hyper link for Deactivate
        /// </summary>
        /// <returns>
        /// Returns a formed string for hyper link
        /// </returns>
        protected virtual string GetDeactivateHyperLink()
        {
            // The query string starts with Perspective, so every following parameter must be
            // joined with '&'.
            StringBuilder hyperlink = new StringBuilder();
            hyperlink.Append("Operations/PublicOperationManagementBulkAction/Deactivate");
            hyperlink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // The flag is false and is reset to false after each parameter, so the ternary always
            // appends '&', which correctly follows the leading "?Perspective=" part.
            bool isFirstParameterProcessed = false;
            
            // Search-criteria parameters are only written when the criteria container itself has a
            // value, which avoids dereferencing an absent container.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                // Free-text values are URL-encoded, unlike the numeric, boolean and enum values
                // further down, which are appended as formatted.
                hyperlink.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                isFirstParameterProcessed = false;
            }
            
            // Parameters whose value is absent are omitted from the link entirely rather than
            // written as empty.
            if(Model.PageNumber.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("PageNumber={0}", Model.PageNumber);
                isFirstParameterProcessed = false;
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                isFirstParameterProcessed = false;
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                isFirstParameterProcessed = false;
            }
            
            if(Model.CurrentPagingStyle.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                isFirstParameterProcessed = false;
            }
            
            if(Model.DisplayAdvancedParams.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                isFirstParameterProcessed = false;
            }
            
            // The order parameter is written through its formatted text, so reading it back
            // depends on the model binder parsing that same text.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                isFirstParameterProcessed = false;
            }
            
            if(Model.SearchExecuted.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                isFirstParameterProcessed = false;
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("Name={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
                isFirstParameterProcessed = false;
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Reference.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("Reference={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Reference)));
                isFirstParameterProcessed = false;
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Description.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("Description={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Description)));
                isFirstParameterProcessed = false;
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OwnerCompanyName.HasValue)
            {   
                hyperlink.Append(isFirstParameterProcessed ? '?' : '&');
                hyperlink.AppendFormat("OwnerCompanyName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OwnerCompanyName)));
                isFirstParameterProcessed = false;
            }

            // The result is a relative path without a leading slash, e.g.
            // "Operations/PublicOperationManagementBulkAction/Deactivate?Perspective=Deactivate"
            // followed by the '&'-joined parameters.
            return hyperlink.ToString();
        }

        /// <summary>
        /// Forms the hyper link for this controller.
        /// </summary>
        /// <returns>
        /// Returns a formed string for hyper link.
        /// </returns>
        protected override string GetHyperLink()
        {
            // Stays null when there is no model or when InitAction is neither Activate nor
            // Deactivate.
            string url = null;
            
            if(this.Model != null)
            {
                // The link is chosen by InitAction, the action that built the model, not by the
                // current perspective; GetActivateHyperLink belongs to the Activate part of this
                // class.
                if (this.Model.InitAction == PublicOperationManagementBulkActionInitActionEnum.Activate)
                {
                    url = GetActivateHyperLink();
                }
                else if (this.Model.InitAction == PublicOperationManagementBulkActionInitActionEnum.Deactivate)
                {
                    url = GetDeactivateHyperLink();
                }
            }

            return url;
        }

        /// <summary>
        /// Maps each known perspective to its page identifier; a model with any other perspective
        /// yields null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            
            if(this.Model != null)
            {
                if (this.Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Default)
                {
                    pageId = "22000376";
                }
                else if (this.Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Activate)
                {
                    pageId = "22000385";
                }
                else if (this.Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Deactivate)
                {
                    pageId = "22000394";
                }
            }
            else
            {
                // Without a model the Default perspective's identifier is returned, so a page id
                // is available even before any model exists.
                pageId = "22000376";
            }

            return pageId;
        }

        /// <summary>
        /// Uses the same perspective mapping as GetPageId with an "operations." prefix, but returns
        /// null when there is no model instead of falling back to the default.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            
            if(this.Model != null)
            {
                if (this.Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Default)
                {
                    packageId = "operations.22000376";
                }
                else if (this.Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Activate)
                {
                    packageId = "operations.22000385";
                }
                else if (this.Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Deactivate)
                {
                    packageId = "operations.22000394";
                }
            }

            return packageId;
        }

        /// <summary>
        /// Action method for ChangePagingStyle.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ChangePagingStyle(PublicOperationManagementBulkActionPerspectiveEnum? perspective, PublicOperationManagementBulkActionInitActionEnum? currentInitAction, String allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PublicOperationSearchOrderParamDataContract? orderParam, bool? searchExecuted, String name, String reference, String description, String ownerCompanyName)
        {
            // The perspective is stored, but unlike Deactivate this action does not pass it to a
            // new model.
            _currentPerspective = perspective;
            this._changePagingStyleAllWords2Search = allWords2Search;
            this._changePagingStylePageNumber = pageNumber;
            this._changePagingStyleStartIdx = startIdx;
            this._changePagingStyleEndIdx = endIdx;
            this._changePagingStyleCurrentPagingStyle = currentPagingStyle;
            this._changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
            this._changePagingStyleOrderParam = orderParam;
            this._changePagingStyleSearchExecuted = searchExecuted;
            this._changePagingStyleName = name;
            this._changePagingStyleReference = reference;
            this._changePagingStyleDescription = description;
            this._changePagingStyleOwnerCompanyName = ownerCompanyName;
            
            // No model is created here, so the bound arguments are written onto the model already
            // held, and it must exist before this action is called with storage enabled.
            if (ModelStorageEnabled)
            {
				// Copies the stored paging and search arguments onto the existing model before the
				// context URL is refreshed, so that URL reflects the new paging style.
				ProcessChangePagingStyleBoundArguments();
                
                
                this.UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();

            // From here the flow matches Deactivate: credit check, before-action hook, internal
            // action, after-action hook, then credit charging on success.
            if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.ChangePagingStyle"))
            {
                if (this.ExecuteBeforeActionMetaAction("ChangePagingStyle"))
                {
                    actionResult = ChangePagingStyleInternal();
                    this.ExecuteAfterActionMetaAction("ChangePagingStyle");

                    if(this.IsActionSuccesful())
                    {
                        // As in Deactivate, the charged key carries the screen code prefix while
                        // the checked key does not.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "PublicOperationManagementBulkAction.ChangePagingStyle", "PublicOperationManagementBulkAction", "Directory");
                    }
                }
                else
                {
                	AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
                	
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // A credit shortfall re-renders the view for full-page requests and leaves AJAX
                // callers with the empty result.
                AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(this.ViewName, this.Model);
                }
            }

            // Holds the internal action's result, the re-rendered view, or the initial empty
            // result, depending on which branch ran.
            return actionResult;
        }
    }
}
