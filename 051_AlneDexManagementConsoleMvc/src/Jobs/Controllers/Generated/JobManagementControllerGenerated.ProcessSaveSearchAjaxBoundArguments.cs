/*
 * Exposes four job-management actions (quick search, advanced search, open folder, delete folder),
 * each with a parameterless overload, plus a model-copy step for a save-search action. Each action
 * first stores its bound request arguments in per-action fields and the shared
 * _currentPerspective. When ModelStorageEnabled is set, it copies those fields into the Model and
 * refreshes the context URL. It then checks credits, then the before-action hook, and only then
 * runs the matching Internal method. The after-action hook follows, and credit use is recorded
 * only if the action succeeded. The fields must be assigned before the matching
 * Process...BoundArguments method reads them.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<global::AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementModel>
    {
        /// <summary>
        /// Writes each captured save-search value into the Model, mostly into the nested
        /// SearchCriteria object and partly onto top-level Model properties. Null fields are
        /// written through as null, so they clear any value the model held rather than keeping it.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            Model.CurrentNodeId.Value = _saveSearchAjaxCurrentNodeId;
            // SearchCriteria.Value must be non-null from here on, or every nested assignment
            // throws NullReferenceException.
            Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _saveSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.JobName.Value = _saveSearchAjaxJobName;
            Model.SearchCriteria.Value.HostName.Value = _saveSearchAjaxHostName;
            Model.SearchCriteria.Value.LastLogMessage.Value = _saveSearchAjaxLastLogMessage;
            Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = _saveSearchAjaxLastLogMessageDateFrom;
            Model.SearchCriteria.Value.LastLogMessageDateTo.Value = _saveSearchAjaxLastLogMessageDateTo;
        }

        /// <summary>
        /// Accepting both GET and POST lets the same arguments arrive either from the query string
        /// or from a form body.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get | System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult QuickSearchAjax(
        AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementPerspectiveEnum? perspective, 
        System.Nullable<long> currentNodeId, 
System.String allWords2Search, 
        bool? displayAdvancedParams)
        {
            // The perspective is stored on every call, even when model storage is disabled and the
            // other fields are never copied into the Model.
            _currentPerspective = perspective;
            _quickSearchAjaxCurrentNodeId = currentNodeId;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            
            // With storage disabled, the Model is left as it was and the captured arguments exist
            // only in the fields.
            if (ModelStorageEnabled)
            {
                this.ProcessQuickSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }
            
            // EmptyResult stays the result for Ajax requests that fail the credit or before-action
            // check, so the client gets an empty body and the message lives only in the
            // controller's message list.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The credit check uses the bare "JobManagement.QuickSearchAjax" key, while the credit
            // recorded on success is prefixed with ScreenCode, so the two keys differ.
            if(HasCreditsToPerformAction("JobManagement.QuickSearchAjax"))
            {
                if (this.ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    result = this.QuickSearchAjaxInternal();
                    // The after-action hook runs whether or not the action succeeded, and its
                    // return value is ignored.
                    this.ExecuteAfterActionMetaAction("QuickSearchAjax");
                    
                    // Credit use is recorded only when IsActionSuccesful reports success, so a
                    // failed Internal call still returns its result without charging.
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagement.QuickSearchAjax", "JobManagement", "ManagementConsole");    
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    
                    // Only full-page requests get the view re-rendered with the failure message.
                    // InitializeElements runs first so the view has its elements populated.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }

        /// <summary>
        /// Forwards the Default perspective and nulls. With storage enabled, QuickSearchAjax()
        /// therefore sets Model.CurrentNodeId, AllWords2Search and DisplayAdvancedParams to null.
        /// </summary>
        public System.Web.Mvc.ActionResult QuickSearchAjax()
        {
            return this.QuickSearchAjax(AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementPerspectiveEnum.Default, default(long?), default(System.String), default(bool?));
        }
        /// <summary>
        /// Only these three values are replaced. Paging, ordering and the field filters keep
        /// whatever the model already held.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            Model.CurrentNodeId.Value = _quickSearchAjaxCurrentNodeId;
            Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }

        /// <summary>
        /// Takes the full set of search, paging and ordering arguments. The two log-message dates
        /// arrive as strings and are parsed below.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get | System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult AdvancedSearchAjax(
        AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementPerspectiveEnum? perspective, 
        System.Nullable<long> currentNodeId, 
        System.String allWords2Search, 
        System.Nullable<int> pageNumber, 
        System.Nullable<long> startIdx, 
        System.Nullable<long> endIdx, 
        System.Nullable<int> currentPagingStyle, 
        System.Nullable<bool> displayAdvancedParams, 
        Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract? orderParam, 
        System.Nullable<bool> searchExecuted, 
        System.String jobName, 
        System.String hostName, 
        System.String lastLogMessage, 
        System.String lastLogMessageDateFrom, 
        System.String lastLogMessageDateTo)
        {
            _currentPerspective = perspective;
            _advancedSearchAjaxCurrentNodeId = currentNodeId;
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxJobName = jobName;
            _advancedSearchAjaxHostName = hostName;
            _advancedSearchAjaxLastLogMessage = lastLogMessage;
            // DateTime.TryParse returns false for a null, empty or unparseable string, so any such
            // input becomes a null bound rather than an error. Parsing follows the current
            // culture, so the same text can parse differently per thread culture.
            DateTime lastLogMessageDateFrom_d;
            if(DateTime.TryParse(lastLogMessageDateFrom, out lastLogMessageDateFrom_d))
            {
            	_advancedSearchAjaxLastLogMessageDateFrom = lastLogMessageDateFrom_d;
            }
            else
            {
            	_advancedSearchAjaxLastLogMessageDateFrom = default(DateTime?);
            }
// The upper bound is parsed independently. One bound can end up set while the other is null, and
// nothing checks that From is not later than To.
DateTime lastLogMessageDateTo_d;
            if(DateTime.TryParse(lastLogMessageDateTo, out lastLogMessageDateTo_d))
            {
            	_advancedSearchAjaxLastLogMessageDateTo = lastLogMessageDateTo_d;
            }
            else
            {
            	_advancedSearchAjaxLastLogMessageDateTo = default(DateTime?);
            }
            // Parsing finishes before this copy, so the Model receives DateTime? values, never the
            // raw strings.
            if (ModelStorageEnabled)
            {
                this.ProcessAdvancedSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }
            
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // As in the other actions, the credit key here lacks the ScreenCode prefix used when
            // the credit is recorded.
            if(HasCreditsToPerformAction("JobManagement.AdvancedSearchAjax"))
            {
                if (this.ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    // AdvancedSearchAjaxInternal runs only after both the credit check and the
                    // before-action hook have passed.
                    result = this.AdvancedSearchAjaxInternal();
                    this.ExecuteAfterActionMetaAction("AdvancedSearchAjax");
                    
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagement.AdvancedSearchAjax", "JobManagement", "ManagementConsole");    
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
                    
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }

        /// <summary>
        /// Every argument is null here, so both date strings fail TryParse and both date bounds
        /// become null. With storage enabled, all fourteen model values are cleared.
        /// </summary>
        public System.Web.Mvc.ActionResult AdvancedSearchAjax()
        {
            return this.AdvancedSearchAjax(AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementPerspectiveEnum.Default, default(long?), default(System.String), default(System.Int32?), default(long?), default(long?), default(int?), default(bool?), default(Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANOrderParamDataContract?), default(bool?), default(System.String), default(System.String), default(System.String), default(System.String), default(System.String));
        }
        /// <summary>
        /// Mirrors the save-search copy with the advanced-search fields, including the parsed
        /// dates. SearchCriteria.Value must again be non-null.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
            Model.CurrentNodeId.Value = _advancedSearchAjaxCurrentNodeId;
            Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.JobName.Value = _advancedSearchAjaxJobName;
            Model.SearchCriteria.Value.HostName.Value = _advancedSearchAjaxHostName;
            Model.SearchCriteria.Value.LastLogMessage.Value = _advancedSearchAjaxLastLogMessage;
            Model.SearchCriteria.Value.LastLogMessageDateFrom.Value = _advancedSearchAjaxLastLogMessageDateFrom;
            Model.SearchCriteria.Value.LastLogMessageDateTo.Value = _advancedSearchAjaxLastLogMessageDateTo;
        }

        /// <summary>
        /// Folder name and code are captured alongside the node id, but only the node id reaches
        /// the Model.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get | System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult Folder(
        AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementPerspectiveEnum? perspective, 
        System.Nullable<long> currentNodeId, 
        System.String folderName, 
        System.String folderCode)
        {
            _currentPerspective = perspective;
            // Each action keeps its own field set, so a Folder call leaves the search fields from
            // an earlier action untouched.
            _folderCurrentNodeId = currentNodeId;
            _folderFolderName = folderName;
            _folderFolderCode = folderCode;
            
            if (ModelStorageEnabled)
            {
                this.ProcessFolderBoundArguments();
                UpdateCurrentContextUrl();
            }
            
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The same credit, hook and Ajax rules as the search actions apply, keyed on
            // "JobManagement.Folder".
            if(HasCreditsToPerformAction("JobManagement.Folder"))
            {
                if (this.ExecuteBeforeActionMetaAction("Folder"))
                {
                    // FolderInternal runs only after both checks pass. Any failure leaves
                    // EmptyResult for Ajax requests or the re-rendered view for full-page
                    // requests.
                    result = this.FolderInternal();
                    this.ExecuteAfterActionMetaAction("Folder");
                    
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagement.Folder", "JobManagement", "ManagementConsole");    
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Folder");
                    
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }

        public System.Web.Mvc.ActionResult Folder()
        {
            // Forwards the Default perspective and null node, name and code. With storage enabled,
            // the Model's current node is cleared.
            return this.Folder(AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementPerspectiveEnum.Default, default(long?), default(System.String), default(System.String));
        }
        /// <summary>
        /// Copies only CurrentNodeId. folderName and folderCode stay in their fields and are not
        /// stored in the Model.
        /// </summary>
        protected virtual void ProcessFolderBoundArguments()
        {
            Model.CurrentNodeId.Value = _folderCurrentNodeId;
            
        }

        /// <summary>
        /// Same shape as Folder, but it leads to DeleteFolderInternal and its own credit key.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get | System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult DeleteFolder(
        AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementPerspectiveEnum? perspective, 
        System.Nullable<long> currentNodeId, 
        System.String folderName, 
        System.String folderCode)
        {
            // The bound arguments are stored even when the credit check later fails, so they
            // remain in the fields after a rejected call.
            _currentPerspective = perspective;
            _deleteFolderCurrentNodeId = currentNodeId;
            _deleteFolderFolderName = folderName;
            _deleteFolderFolderCode = folderCode;
            
            if (ModelStorageEnabled)
            {
                this.ProcessDeleteFolderBoundArguments();
                UpdateCurrentContextUrl();
            }
            
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The delete runs only when credits allow it and the before-action hook returns true.
            if(HasCreditsToPerformAction("JobManagement.DeleteFolder"))
            {
                if (this.ExecuteBeforeActionMetaAction("DeleteFolder"))
                {
                    result = this.DeleteFolderInternal();
                    // The after-action hook runs even if the delete did not succeed. Only the
                    // credit recording depends on success.
                    this.ExecuteAfterActionMetaAction("DeleteFolder");
                    
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".JobManagement.DeleteFolder", "JobManagement", "ManagementConsole");    
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("DeleteFolder");
                    
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // For a non-Ajax request the page is rebuilt with the insufficient-credits
                // message, and for Ajax the empty result is kept.
                this.AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }

        public System.Web.Mvc.ActionResult DeleteFolder()
        {
            // Forwards the Default perspective and nulls. A delete triggered this way carries no
            // folder name or code.
            return this.DeleteFolder(AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementPerspectiveEnum.Default, default(long?), default(System.String), default(System.String));
        }
        /// <summary>
        /// As with Folder, only the current node id is written to the Model. The folder name and
        /// code are left in their fields.
        /// </summary>
        protected virtual void ProcessDeleteFolderBoundArguments()
        {
            Model.CurrentNodeId.Value = _deleteFolderCurrentNodeId;
            
        }
    }
}
