/*
 * Serves a portal management screen's reset, search and folder actions, and each one runs the same
 * pipeline. A public action first copies its bound request arguments into per-action fields. When
 * model storage is off and no model exists yet, it builds the model through InitializeModel,
 * passing a matching Process...BoundArguments callback that writes those fields into model nodes,
 * and then sets the page title. It then checks credits and a before-action meta action, runs the
 * matching Internal method, runs the after-action meta action and records a credit view on
 * success. Failed checks add a message and render the full view only for non-Ajax requests, so
 * Ajax requests get an EmptyResult.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.Mvc.Community.Administration.Models;
    using AlneDex.Mvc.Community.Administration.Models.Generated;
    using AlneDex.Services.Community.Contracts.Administration;
    
    
    /// <summary>
    /// Generated Controller base class for view name "PortalManagement"/controller class "PortalManagement".
    /// </summary>
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
    {
        
        /// <summary>
        /// Perspective bound for the current request, assigned first in every action before any
        /// model work begins.
        /// </summary>
        private PortalManagementPerspectiveEnum? _currentPerspective;

        private string _saveSearchAjaxPopupModelKey;

        /// <summary>
        /// Arguments of SaveSearchAjax are held in fields because the bound-argument callback takes
        /// no parameters, so they must be assigned before InitializeModel runs the callback.
        /// </summary>
        private string _saveSearchAjaxAllWords2Search;

        private System.Nullable<int> _saveSearchAjaxPageNumber;

        private System.Nullable<long> _saveSearchAjaxStartIdx;

        private System.Nullable<long> _saveSearchAjaxEndIdx;

        private System.Nullable<int> _saveSearchAjaxCurrentPagingStyle;

        private System.Nullable<bool> _saveSearchAjaxDisplayAdvancedParams;

        private System.Nullable<PortalSearchOrderParamDataContract> _saveSearchAjaxOrderParam;

        private System.Nullable<bool> _saveSearchAjaxSearchExecuted;

        private string _saveSearchAjaxCode;

        private string _saveSearchAjaxName;

        /// <summary>
        /// QuickSearchAjax binds only the search words and the advanced-parameters flag, so these
        /// two fields are all its callback applies.
        /// </summary>
        private string _quickSearchAjaxAllWords2Search;

        private System.Nullable<bool> _quickSearchAjaxDisplayAdvancedParams;

        /// <summary>
        /// Same shape as the SaveSearchAjax fields but without a popup key, and read by
        /// ProcessAdvancedSearchAjaxBoundArguments; keeping separate fields means the two actions
        /// never share bound values.
        /// </summary>
        private string _advancedSearchAjaxAllWords2Search;

        private System.Nullable<int> _advancedSearchAjaxPageNumber;

        private System.Nullable<long> _advancedSearchAjaxStartIdx;

        private System.Nullable<long> _advancedSearchAjaxEndIdx;

        private System.Nullable<int> _advancedSearchAjaxCurrentPagingStyle;

        private System.Nullable<bool> _advancedSearchAjaxDisplayAdvancedParams;

        private System.Nullable<PortalSearchOrderParamDataContract> _advancedSearchAjaxOrderParam;

        private System.Nullable<bool> _advancedSearchAjaxSearchExecuted;

        private string _advancedSearchAjaxCode;

        private string _advancedSearchAjaxName;

        /// <summary>
        /// Folder name and code bound by the Folder action, assigned before the model is
        /// initialized.
        /// </summary>
        private string _folderFolderName;

        private string _folderFolderCode;

        /// <summary>
        /// Gets the View Name associated with this screen
        /// </summary>
        public override string ViewName
        {
            // The view name used whenever an action falls back to rendering the full screen
            // through View(ViewName, Model).
            get
            {
                return "PortalManagement";
            }
        }


        /// <summary>
        /// Gets a value indicating whether the this controller instance use the model storage
        /// </summary>
        /// <value><c>true</c> if model storage is enabled for this controller; otherwise, <c>false</c>.</value>
        public override bool ModelStorageEnabled
        {
            get
            {
                // Because this returns false, every action skips the branch that applies arguments
                // to a stored model and instead builds a fresh model whenever Model is null.
                return false;
            }
        }

        /// <summary>
        /// Runs ResetSearchAjaxInternal through the shared pipeline; apart from the perspective it
        /// binds no arguments, so the model is built without a callback.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ResetSearchAjax(PortalManagementPerspectiveEnum? perspective)
        {
            _currentPerspective = perspective;
            // The non-short-circuit & evaluates both sides, but the block runs only when storage
            // is disabled and no model exists yet, so a model that is already present is reused as
            // it is.
            if (this.ModelStorageEnabled == false & (Model == null))
            {
                if ((_currentPerspective.HasValue == false))
                {
                    _currentPerspective = perspective;
                }
                // No callback here, since this action has no search arguments to place in the
                // model.
                InitializeModel();
                // Set after InitializeModel because Model is null until then; the title text is
                // looked up for the current ScreenCode.
                this.Model.CurrentPageName = new StringValueWrapper(((MVCControllerBase)(this)).GetScreenLabelSentenceValue(((MVCControllerBase)(this)).ScreenCode, "Portal Management"));
            }
            // Default result, which stays empty for Ajax requests whenever the credit check or the
            // before-action check fails.
            ActionResult retVal = new EmptyResult();
            // Credit check keyed by screen and action name; when it fails, no part of the action
            // itself runs.
            if (HasCreditsToPerformAction("PortalManagement.ResetSearchAjax"))
            {
                // A false result from the before-action meta action blocks both the Internal call
                // and the after-action step.
                if (ExecuteBeforeActionMetaAction("ResetSearchAjax"))
                {
                    retVal = ResetSearchAjaxInternal();
                    // Runs after the Internal method whether or not it succeeded; only the credit
                    // below depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("ResetSearchAjax");
                    if (IsActionSuccesful())
                    {
                        // The credit key joins ScreenCode with the action path, so a ScreenCode of
                        // "PM01" gives "PM01.PortalManagement.ResetSearchAjax".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PortalManagement.ResetSearchAjax", "PortalManagement", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ResetSearchAjax");
                    // A full-page request needs a complete view to show the message, so elements
                    // are initialized and the view is rendered, while Ajax callers receive the
                    // EmptyResult.
                    if ((AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        ((MVCControllerBase)(this)).InitializeElements();
                        retVal = View(((MVCControllerBase)(this)).ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Same fallback as the before-action failure: the message is added, and a full
                // view is rendered only for non-Ajax requests.
                if ((AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    ((MVCControllerBase)(this)).InitializeElements();
                    retVal = View(((MVCControllerBase)(this)).ViewName, Model);
                }
            }
            // Returns the Internal result, a full view, or the empty result, depending on which
            // checks passed and on the request type.
            return retVal;
        }

        /// <summary>
        /// Parameterless form that forwards to the full action with the Default perspective.
        /// </summary>
        public ActionResult ResetSearchAjax()
        {
            return ResetSearchAjax(PortalManagementPerspectiveEnum.Default);
        }

        /// <summary>
        /// Binds search words, paging, ordering and criteria; the whole argument set is copied to
        /// fields first and then applied by ProcessSaveSearchAjaxBoundArguments.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveSearchAjax(PortalManagementPerspectiveEnum? perspective, string popupModelKey, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<PortalSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string code, string name)
        {
            _currentPerspective = perspective;
            _saveSearchAjaxPopupModelKey = popupModelKey;
            _saveSearchAjaxAllWords2Search = allWords2Search;
            _saveSearchAjaxPageNumber = pageNumber;
            _saveSearchAjaxStartIdx = startIdx;
            _saveSearchAjaxEndIdx = endIdx;
            _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _saveSearchAjaxOrderParam = orderParam;
            _saveSearchAjaxSearchExecuted = searchExecuted;
            _saveSearchAjaxCode = code;
            _saveSearchAjaxName = name;
            // With storage enabled, the existing model gets the arguments at once and the context
            // URL is refreshed; since ModelStorageEnabled returns false in this class, this branch
            // is skipped here.
            if (this.ModelStorageEnabled)
            {
                ProcessSaveSearchAjaxBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (this.ModelStorageEnabled == false & (Model == null))
            {
                if ((_currentPerspective.HasValue == false))
                {
                    _currentPerspective = perspective;
                }
                // The callback is handed to InitializeModel so the bound fields land in the newly
                // built model, which requires the field assignments above to happen first.
                InitializeModel(false, ProcessSaveSearchAjaxBoundArguments);
                this.Model.CurrentPageName = new StringValueWrapper(((MVCControllerBase)(this)).GetScreenLabelSentenceValue(((MVCControllerBase)(this)).ScreenCode, "Portal Management"));
            }
            ActionResult retVal = new EmptyResult();
            // Same credit, meta-action and fallback sequence as ResetSearchAjax, keyed by
            // "SaveSearchAjax".
            if (HasCreditsToPerformAction("PortalManagement.SaveSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                {
                    // The Internal result replaces the EmptyResult only when both the credit check
                    // and the before-action check pass.
                    retVal = SaveSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("SaveSearchAjax");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PortalManagement.SaveSearchAjax", "PortalManagement", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
                    if ((AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        ((MVCControllerBase)(this)).InitializeElements();
                        retVal = View(((MVCControllerBase)(this)).ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    ((MVCControllerBase)(this)).InitializeElements();
                    retVal = View(((MVCControllerBase)(this)).ViewName, Model);
                }
            }
            return retVal;
        }

        public ActionResult SaveSearchAjax()
        {
            // Every optional argument is null here, so the callback writes null into each node it
            // maps.
            return SaveSearchAjax(PortalManagementPerspectiveEnum.Default, default(string), default(string), default(int?), default(long?), default(long?), default(int?), default(bool?), default(PortalSearchOrderParamDataContract?), default(bool?), default(string), default(string));
        }

        /// <summary>
        /// Copies each SaveSearchAjax field into its model node and replaces the node's Value even
        /// when the field is null. StartIdx, EndIdx, OrderParam, Code and Name are reached through
        /// the SearchCriteria value cast to PortalSearchQueryParametersModelGenerated, and
        /// AllWords2Search through its MVCManSearchQueryParametersModelBase view. PageNumber,
        /// CurrentPagingStyle, DisplayAdvancedParams and SearchExecuted sit on the model itself.
        /// Model and the SearchCriteria value must be non-null and the nodes must have these exact
        /// types, or the casts and dereferences throw.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            ((ValueNodeBase<string, INode>)(((MVCManSearchQueryParametersModelBase)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).AllWords2Search)).Value = _saveSearchAjaxAllWords2Search;
            ((ValueNodeBase<System.Nullable<int>, INode>)(this.Model.PageNumber)).Value = _saveSearchAjaxPageNumber;
            ((ValueNodeBase<System.Nullable<long>, INode>)(((PortalSearchQueryParametersModelGenerated)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).StartIdx)).Value = _saveSearchAjaxStartIdx;
            ((ValueNodeBase<System.Nullable<long>, INode>)(((PortalSearchQueryParametersModelGenerated)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).EndIdx)).Value = _saveSearchAjaxEndIdx;
            ((ValueNodeBase<System.Nullable<int>, INode>)(this.Model.CurrentPagingStyle)).Value = _saveSearchAjaxCurrentPagingStyle;
            ((ValueNodeBase<System.Nullable<bool>, INode>)(this.Model.DisplayAdvancedParams)).Value = _saveSearchAjaxDisplayAdvancedParams;
            ((ValueNodeBase<System.Nullable<PortalSearchOrderParamDataContract>, INode>)(((PortalSearchQueryParametersModelGenerated)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).OrderParam)).Value = _saveSearchAjaxOrderParam;
            ((ValueNodeBase<System.Nullable<bool>, INode>)(this.Model.SearchExecuted)).Value = _saveSearchAjaxSearchExecuted;
            ((ValueNodeBase<string, INode>)(((PortalSearchQueryParametersModelGenerated)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).Code)).Value = _saveSearchAjaxCode;
            ((ValueNodeBase<string, INode>)(((PortalSearchQueryParametersModelGenerated)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).Name)).Value = _saveSearchAjaxName;
        }

        /// <summary>
        /// Lightweight search that binds only the words and the advanced-parameters flag, so the
        /// paging and criteria nodes keep whatever the model already holds.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(PortalManagementPerspectiveEnum? perspective, string allWords2Search, System.Nullable<bool> displayAdvancedParams)
        {
            _currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            if (this.ModelStorageEnabled)
            {
                ProcessQuickSearchAjaxBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (this.ModelStorageEnabled == false & (Model == null))
            {
                if ((_currentPerspective.HasValue == false))
                {
                    _currentPerspective = perspective;
                }
                // The model is built with ProcessQuickSearchAjaxBoundArguments, so only two nodes
                // receive request values.
                InitializeModel(false, ProcessQuickSearchAjaxBoundArguments);
                this.Model.CurrentPageName = new StringValueWrapper(((MVCControllerBase)(this)).GetScreenLabelSentenceValue(((MVCControllerBase)(this)).ScreenCode, "Portal Management"));
            }
            ActionResult retVal = new EmptyResult();
            if (HasCreditsToPerformAction("PortalManagement.QuickSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    retVal = QuickSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("QuickSearchAjax");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PortalManagement.QuickSearchAjax", "PortalManagement", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    if ((AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        ((MVCControllerBase)(this)).InitializeElements();
                        retVal = View(((MVCControllerBase)(this)).ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    ((MVCControllerBase)(this)).InitializeElements();
                    retVal = View(((MVCControllerBase)(this)).ViewName, Model);
                }
            }
            return retVal;
        }

        public ActionResult QuickSearchAjax()
        {
            // Both arguments are null, so the callback clears the search words and the advanced
            // flag.
            return QuickSearchAjax(PortalManagementPerspectiveEnum.Default, default(string), default(bool?));
        }

        /// <summary>
        /// Writes only AllWords2Search and DisplayAdvancedParams, either on a stored model or as
        /// the InitializeModel callback; the SearchCriteria value must be non-null for the first
        /// write.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            ((ValueNodeBase<string, INode>)(((MVCManSearchQueryParametersModelBase)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).AllWords2Search)).Value = _quickSearchAjaxAllWords2Search;
            ((ValueNodeBase<System.Nullable<bool>, INode>)(this.Model.DisplayAdvancedParams)).Value = _quickSearchAjaxDisplayAdvancedParams;
        }

        /// <summary>
        /// Takes the same arguments as SaveSearchAjax minus the popup key, and stores them in its
        /// own field set.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(PortalManagementPerspectiveEnum? perspective, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<PortalSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string code, string name)
        {
            _currentPerspective = perspective;
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxCode = code;
            _advancedSearchAjaxName = name;
            if (this.ModelStorageEnabled)
            {
                ProcessAdvancedSearchAjaxBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (this.ModelStorageEnabled == false & (Model == null))
            {
                if ((_currentPerspective.HasValue == false))
                {
                    _currentPerspective = perspective;
                }
                // The callback writes the advanced-search fields into the fresh model before the
                // page title is set.
                InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments);
                this.Model.CurrentPageName = new StringValueWrapper(((MVCControllerBase)(this)).GetScreenLabelSentenceValue(((MVCControllerBase)(this)).ScreenCode, "Portal Management"));
            }
            ActionResult retVal = new EmptyResult();
            if (HasCreditsToPerformAction("PortalManagement.AdvancedSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    retVal = AdvancedSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("AdvancedSearchAjax");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PortalManagement.AdvancedSearchAjax", "PortalManagement", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
                    if ((AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        ((MVCControllerBase)(this)).InitializeElements();
                        retVal = View(((MVCControllerBase)(this)).ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    ((MVCControllerBase)(this)).InitializeElements();
                    retVal = View(((MVCControllerBase)(this)).ViewName, Model);
                }
            }
            return retVal;
        }

        public ActionResult AdvancedSearchAjax()
        {
            // Mirrors the SaveSearchAjax overload, with the Default perspective and every other
            // argument null.
            return AdvancedSearchAjax(PortalManagementPerspectiveEnum.Default, default(string), default(int?), default(long?), default(long?), default(int?), default(bool?), default(PortalSearchOrderParamDataContract?), default(bool?), default(string), default(string));
        }

        /// <summary>
        /// Same field-to-node mapping as ProcessSaveSearchAjaxBoundArguments but reading the
        /// advanced-search fields, with the same preconditions on a non-null model and on node
        /// types.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
            ((ValueNodeBase<string, INode>)(((MVCManSearchQueryParametersModelBase)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).AllWords2Search)).Value = _advancedSearchAjaxAllWords2Search;
            ((ValueNodeBase<System.Nullable<int>, INode>)(this.Model.PageNumber)).Value = _advancedSearchAjaxPageNumber;
            ((ValueNodeBase<System.Nullable<long>, INode>)(((PortalSearchQueryParametersModelGenerated)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).StartIdx)).Value = _advancedSearchAjaxStartIdx;
            ((ValueNodeBase<System.Nullable<long>, INode>)(((PortalSearchQueryParametersModelGenerated)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).EndIdx)).Value = _advancedSearchAjaxEndIdx;
            ((ValueNodeBase<System.Nullable<int>, INode>)(this.Model.CurrentPagingStyle)).Value = _advancedSearchAjaxCurrentPagingStyle;
            ((ValueNodeBase<System.Nullable<bool>, INode>)(this.Model.DisplayAdvancedParams)).Value = _advancedSearchAjaxDisplayAdvancedParams;
            ((ValueNodeBase<System.Nullable<PortalSearchOrderParamDataContract>, INode>)(((PortalSearchQueryParametersModelGenerated)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).OrderParam)).Value = _advancedSearchAjaxOrderParam;
            ((ValueNodeBase<System.Nullable<bool>, INode>)(this.Model.SearchExecuted)).Value = _advancedSearchAjaxSearchExecuted;
            ((ValueNodeBase<string, INode>)(((PortalSearchQueryParametersModelGenerated)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).Code)).Value = _advancedSearchAjaxCode;
            ((ValueNodeBase<string, INode>)(((PortalSearchQueryParametersModelGenerated)(((ValueNodeBase<PortalSearchQueryParametersModel, INode>)(this.Model.SearchCriteria)).Value)).Name)).Value = _advancedSearchAjaxName;
        }

        /// <summary>
        /// Binds a folder name and code and runs FolderInternal through the shared pipeline.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult Folder(PortalManagementPerspectiveEnum? perspective, string folderName, string folderCode)
        {
            _currentPerspective = perspective;
            _folderFolderName = folderName;
            _folderFolderCode = folderCode;
            if (this.ModelStorageEnabled)
            {
                ProcessFolderBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (this.ModelStorageEnabled == false & (Model == null))
            {
                if ((_currentPerspective.HasValue == false))
                {
                    _currentPerspective = perspective;
                }
                // The model is built with the folder callback, after the folder fields have been
                // assigned.
                InitializeModel(false, ProcessFolderBoundArguments);
                this.Model.CurrentPageName = new StringValueWrapper(((MVCControllerBase)(this)).GetScreenLabelSentenceValue(((MVCControllerBase)(this)).ScreenCode, "Portal Management"));
            }
            ActionResult retVal = new EmptyResult();
            // Credit key "PortalManagement.Folder"; a credit view is recorded only after
            // FolderInternal reports success.
            if (HasCreditsToPerformAction("PortalManagement.Folder"))
            {
                if (ExecuteBeforeActionMetaAction("Folder"))
                {
                    retVal = FolderInternal();
                    ExecuteAfterActionMetaAction("Folder");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PortalManagement.Folder", "PortalManagement", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Folder");
                    if ((AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        ((MVCControllerBase)(this)).InitializeElements();
                        retVal = View(((MVCControllerBase)(this)).ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if ((AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    ((MVCControllerBase)(this)).InitializeElements();
                    retVal = View(((MVCControllerBase)(this)).ViewName, Model);
                }
            }
            return retVal;
        }

        public ActionResult Folder()
        {
            // Forwards with the Default perspective and a null folder name and code.
            return Folder(PortalManagementPerspectiveEnum.Default, default(string), default(string));
        }

        protected virtual void ProcessFolderBoundArguments()
        {
        }
    }
}
