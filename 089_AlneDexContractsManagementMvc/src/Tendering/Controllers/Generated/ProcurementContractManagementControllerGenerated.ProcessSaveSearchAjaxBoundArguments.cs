 /*
  * Runs three actions for procurement contract management (a quick search, an advanced search and
  * a folder selection) against a shared Model. Each action saves its request arguments in its own
  * fields. When ModelStorageEnabled is true, it copies those fields into the Model's value nodes
  * and then refreshes the context URL. Every action then runs the same guarded sequence: a credit
  * check, a before-action meta step, the action's Internal method, an after-action meta step, and
  * a credit charge only on success. ProcessSaveSearchAjaxBoundArguments writes its saved-search
  * fields into the same Model nodes that the advanced search fills.
  */
 using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// MVC controller generated for ProcurementContractManagement view.
    /// </summary>
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {
        #region QuickSearchAjax
        #region QuickSearchAjaxBoundArguments
        /// <summary>
        /// Processes the save search ajax bound arguments.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.AllWords2Search).Value = _saveSearchAjaxAllWords2Search;
            ((ValueNodeBase<int?, INode>)Model.PageNumber).Value = _saveSearchAjaxPageNumber;
            ((ValueNodeBase<long?, INode>)Model.SearchCriteria.Value.StartIdx).Value = _saveSearchAjaxStartIdx;
            ((ValueNodeBase<long?, INode>)Model.SearchCriteria.Value.EndIdx).Value = _saveSearchAjaxEndIdx;
            ((ValueNodeBase<int?, INode>)Model.CurrentPagingStyle).Value = _saveSearchAjaxCurrentPagingStyle;
            ((ValueNodeBase<bool?, INode>)Model.DisplayAdvancedParams).Value = _saveSearchAjaxDisplayAdvancedParams;
            ((ValueNodeBase<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract?, INode>)Model.SearchCriteria.Value.OrderParam).Value = _saveSearchAjaxOrderParam;
            ((ValueNodeBase<bool?, INode>)Model.SearchExecuted).Value = _saveSearchAjaxSearchExecuted;
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.Reference).Value = _saveSearchAjaxReference;
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.SupplierName).Value = _saveSearchAjaxSupplierName;
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.OperationName).Value = _saveSearchAjaxOperationName;
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.BuyerDossierReference).Value = _saveSearchAjaxBuyerDossierReference;
            ((ValueNodeBase<int?, INode>)Model.SearchCriteria.Value.ValueFrom).Value = _saveSearchAjaxValueFrom;
            ((ValueNodeBase<int?, INode>)Model.SearchCriteria.Value.ValueTo).Value = _saveSearchAjaxValueTo;
            ((ValueNodeBase<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract?, INode>)Model.SearchCriteria.Value.Type).Value = _saveSearchAjaxType;
            ((ValueNodeBase<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract?, INode>)Model.SearchCriteria.Value.BaseState).Value = _saveSearchAjaxBaseState;
        }
        #endregion
        #region QuickSearchAjax
        /// <summary>
        /// Initiates the action for QuickSearchAjax.
        /// </summary>
        /// <returns><see cref="ActionResult"/>.</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(ProcurementContractManagementPerspectiveEnum? perspective, string allWords2Search, bool? displayAdvancedParams)
        {
            // get the arguments
            _currentPerspective = perspective;
            // The arguments go into fields first, so they stay available to
            // ProcessQuickSearchAjaxBoundArguments and to code that overrides it, whether or not
            // model storage is enabled.
            this._quickSearchAjaxAllWords2Search = allWords2Search;
            // A null here is stored unchanged and, under model storage, overwrites the
            // DisplayAdvancedParams node with null.
            this._quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            // Binding happens before the credit and meta checks, so the Model shows the new
            // arguments even when the action itself is refused.
            if (ModelStorageEnabled)
            {
                // Each node is cast to ValueNodeBase with an exact value type. A node of any other
                // type makes the cast throw InvalidCastException before the URL update below runs.
                this.ProcessQuickSearchAjaxBoundArguments();
                // The URL is refreshed only after the Model holds the new search text, so the
                // context reflects the updated state.
                this.UpdateCurrentContextUrl();
            }
            // An empty result is the fallback for every path that does not assign a view. In
            // practice that means refused AJAX requests.
            ActionResult result = new EmptyResult();
            // The credit key is the controller-qualified action name without the ScreenCode
            // prefix. The charge further down uses the prefixed form.
            if (this.HasCreditsToPerformAction("ProcurementContractManagement.QuickSearchAjax"))
            {
                // A false return skips QuickSearchAjaxInternal and the after-action step entirely,
                // so nothing is charged.
                if (this.ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    // The Internal method produces whatever result is returned for a permitted
                    // request.
                    result = this.QuickSearchAjaxInternal();
                    // This step runs after the Internal call whether or not the action succeeded.
                    // The success check comes only after it.
                    this.ExecuteAfterActionMetaAction("QuickSearchAjax");
                    // process the results
                    if (this.IsActionSuccesful())
                    {
                        // The charge key is ScreenCode followed by
                        // ".ProcurementContractManagement.QuickSearchAjax". It is passed along
                        // with the controller and area names.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractManagement.QuickSearchAjax", "ProcurementContractManagement", "ContractsManagement");
                    }
                }
                else
                {
                    // The failure message is added for both AJAX and full-page requests. Only
                    // full-page requests go on to render a view.
                    this.AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    // An AJAX caller gets the EmptyResult set above. A normal request gets the
                    // whole screen re-rendered with the message.
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialised before rendering so the view has what it needs
                        // even though no Internal method ran.
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // As with the refused meta step, the message is recorded first and only non-AJAX
                // requests get a rendered view.
                AddCreditsInsufficientMessage();
                // we have no credits to perform the action do something
                if (!Request.IsAjaxRequest())
                {
                    // This mirrors the refused meta step: the page is rebuilt from the
                    // already-bound Model.
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            
            // The result is one of three things: the Internal result, a re-rendered view, or an
            // empty result for a refused AJAX call.
            return result;
        }
        /// <inheritdoc cref="QuickSearchAjax(ProcurementContractManagementPerspectiveEnum?, string, bool?)"/>
        public ActionResult QuickSearchAjax()
        {
            // The parameterless form passes the Default perspective and null for the search text
            // and the advanced flag. Under model storage those nulls clear both nodes.
            return this.QuickSearchAjax(ProcurementContractManagementPerspectiveEnum.Default, default, default(bool?));
        }
        #endregion
        #endregion
        #region QuickSearchAjaxPostback
        /// <summary>
        /// Processes the quick search ajax bound arguments.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.AllWords2Search).Value = this._quickSearchAjaxAllWords2Search;
            ((ValueNodeBase<bool?, INode>)Model.DisplayAdvancedParams).Value = this._quickSearchAjaxDisplayAdvancedParams;
        }
        #endregion
        #region AdvancedSearchAjax
        #region AdvancedSearchAjax
        /// <summary>
        /// Initiates the action for AdvancedSearchAjax.
        /// </summary>
        /// <returns><see cref="ActionResult"/>.</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(ProcurementContractManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, string reference, string supplierName, string operationName, string buyerDossierReference, int? valueFrom, int? valueTo, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract? type, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract? baseState)
        {
            // get the arguments
            _currentPerspective = perspective;
            // The advanced search stores seventeen arguments. Every one except the perspective
            // gets a matching node write in ProcessAdvancedSearchAjaxBoundArguments.
            this._advancedSearchAjaxAllWords2Search = allWords2Search;
            this._advancedSearchAjaxPageNumber = pageNumber;
            // StartIdx and EndIdx are stored exactly as received. No check here that the start
            // comes before the end.
            this._advancedSearchAjaxStartIdx = startIdx;
            this._advancedSearchAjaxEndIdx = endIdx;
            this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            this._advancedSearchAjaxOrderParam = orderParam;
            this._advancedSearchAjaxSearchExecuted = searchExecuted;
            this._advancedSearchAjaxReference = reference;
            this._advancedSearchAjaxSupplierName = supplierName;
            this._advancedSearchAjaxOperationName = operationName;
            this._advancedSearchAjaxBuyerDossierReference = buyerDossierReference;
            // ValueFrom and ValueTo are nullable ints stored unvalidated. A range of 500 to 100
            // passes through as given.
            this._advancedSearchAjaxValueFrom = valueFrom;
            this._advancedSearchAjaxValueTo = valueTo;
            this._advancedSearchAjaxType = type;
            this._advancedSearchAjaxBaseState = baseState;
            // The same bind-before-check order applies: refused requests still leave these
            // arguments in the Model.
            if (ModelStorageEnabled)
            {
                // Every argument, including null ones, replaces the corresponding node value.
                // Criteria omitted from the request are therefore cleared, not kept.
                this.ProcessAdvancedSearchAjaxBoundArguments();
                // The URL update follows the full bind so the context captures every criterion at
                // once.
                this.UpdateCurrentContextUrl();
            }
            // This fallback stays in place for refused AJAX requests.
            ActionResult result = new EmptyResult();
            // The credit key omits ScreenCode here too, unlike the charge after success.
            if (this.HasCreditsToPerformAction("ProcurementContractManagement.AdvancedSearchAjax"))
            {
                // If the before-action step declines, AdvancedSearchAjaxInternal is never called.
                if(this.ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    // The Internal method receives the search through the already-bound Model, not
                    // through parameters.
                    result = this.AdvancedSearchAjaxInternal();
                    // The after-action step runs before the success check, as in the other
                    // actions.
                    this.ExecuteAfterActionMetaAction("AdvancedSearchAjax");
                    // process the results
                    if (this.IsActionSuccesful())
                    {
                        // The charge key has the form ScreenCode +
                        // ".ProcurementContractManagement.AdvancedSearchAjax".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractManagement.AdvancedSearchAjax", "ProcurementContractManagement", "ContractsManagement");
                    }
                }
                else
                {
                    // The message is recorded regardless of request type.
                    this.AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
                    // Only full-page requests get the view. AJAX callers receive an empty result.
                    if(!Request.IsAjaxRequest())
                    {
                        // Elements are prepared without the Internal method having run.
                        this.InitializeElements();
                        // The view is built from the Model, which already holds the submitted
                        // criteria.
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // The message is added before deciding whether a view is rendered.
                AddCreditsInsufficientMessage();
                // we have no credits to perform the action do something
                if (!Request.IsAjaxRequest())
                {
                    // Full-page requests without credits get the screen re-rendered.
                    this.InitializeElements();
                    // ViewName and the bound Model are reused, as in the other refusal paths.
                    result = View(this.ViewName, this.Model);
                }
            }
            
            // The same three possible outcomes apply as for the quick search.
            return result;
        }
        /// <inheritdoc cref="AdvancedSearchAjax(ProcurementContractManagementPerspectiveEnum?, string, int?, long?, long?, int?, bool?, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract?, bool?, string, string, string, string, int?, int?, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract?, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract?)"/>
        public ActionResult AdvancedSearchAjax()
        {
            // The parameterless form passes the Default perspective and null for all sixteen other
            // arguments. Under model storage every bound node is cleared.
            return this.AdvancedSearchAjax(ProcurementContractManagementPerspectiveEnum.Default, default, default(int?), default(long?), default(long?), default(int?), default(bool?), default, default(bool?), default, default, default, default, default(int?), default(int?), default, default);
        }
        #endregion
        #endregion
        #region AdvancedSearchAjaxPostback
        /// <summary>
        /// Processes the advanced search ajax bound arguments.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.AllWords2Search).Value = this._advancedSearchAjaxAllWords2Search;
            ((ValueNodeBase<int?, INode>)Model.PageNumber).Value = this._advancedSearchAjaxPageNumber;
            ((ValueNodeBase<long?, INode>)Model.SearchCriteria.Value.StartIdx).Value = this._advancedSearchAjaxStartIdx;
            ((ValueNodeBase<long?, INode>)Model.SearchCriteria.Value.EndIdx).Value = this._advancedSearchAjaxEndIdx;
            ((ValueNodeBase<int?, INode>)Model.CurrentPagingStyle).Value = this._advancedSearchAjaxCurrentPagingStyle;
            ((ValueNodeBase<bool?, INode>)Model.DisplayAdvancedParams).Value = this._advancedSearchAjaxDisplayAdvancedParams;
            ((ValueNodeBase<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract?, INode>)Model.SearchCriteria.Value.OrderParam).Value = this._advancedSearchAjaxOrderParam;
            ((ValueNodeBase<bool?, INode>)Model.SearchExecuted).Value = this._advancedSearchAjaxSearchExecuted;
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.Reference).Value = this._advancedSearchAjaxReference;
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.SupplierName).Value = this._advancedSearchAjaxSupplierName;
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.OperationName).Value = this._advancedSearchAjaxOperationName;
            ((ValueNodeBase<string, INode>)Model.SearchCriteria.Value.BuyerDossierReference).Value = this._advancedSearchAjaxBuyerDossierReference;
            ((ValueNodeBase<int?, INode>)Model.SearchCriteria.Value.ValueFrom).Value = this._advancedSearchAjaxValueFrom;
            ((ValueNodeBase<int?, INode>)Model.SearchCriteria.Value.ValueTo).Value = this._advancedSearchAjaxValueTo;
            ((ValueNodeBase<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract?, INode>)Model.SearchCriteria.Value.Type).Value = this._advancedSearchAjaxType;
            ((ValueNodeBase<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract?, INode>)Model.SearchCriteria.Value.BaseState).Value = this._advancedSearchAjaxBaseState;
        }
        #endregion
        #region FolderBoundArguments
        /// <summary>
        /// Processes the folder bound arguments.
        /// </summary>
        protected virtual void ProcessFolderBoundArguments()
        {
        }
        #endregion
        #region Folder
        /// <summary>
        /// Initiates the action for Folder.
        /// </summary>
        /// <returns><see cref="ActionResult"/>.</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult Folder(ProcurementContractManagementPerspectiveEnum? perspective, string folderName, string folderCode)
        {
            // get the arguments
            _currentPerspective = perspective;
            // Folder name and code are kept only in fields. The shown ProcessFolderBoundArguments
            // writes nothing to the Model.
            this._folderFolderName = folderName;
            this._folderFolderCode = folderCode;
            // With model storage on, the only state change from this block is the context URL
            // refresh, since the bind method body is empty.
            if (ModelStorageEnabled)
            {
                // Subclasses can override this virtual method to map the folder fields onto the
                // Model.
                this.ProcessFolderBoundArguments();
                // The URL is refreshed even though no Model value changed here.
                this.UpdateCurrentContextUrl();
            }
            // The fallback result for refused AJAX requests.
            ActionResult result = new EmptyResult();
            // The credit key is "ProcurementContractManagement.Folder", without the ScreenCode
            // prefix.
            if (this.HasCreditsToPerformAction("ProcurementContractManagement.Folder"))
            {
                // A false return skips FolderInternal and any charge.
                if (this.ExecuteBeforeActionMetaAction("Folder"))
                {
                    // FolderInternal has to read the folder fields directly, because they are not
                    // bound into the Model.
                    result = this.FolderInternal();
                    // This runs after FolderInternal regardless of its outcome.
                    this.ExecuteAfterActionMetaAction("Folder");
                    // process the results
                    if (this.IsActionSuccesful())
                    {
                        // The charge key has the form ScreenCode +
                        // ".ProcurementContractManagement.Folder".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractManagement.Folder", "ProcurementContractManagement", "ContractsManagement");
                    }
                }
                else
                {
                    // The message is added for every request type.
                    this.AddExecuteBeforeActionFailedMessage("Folder");
                    // AJAX requests stop here with the empty result.
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialised before the full view is rendered.
                        this.InitializeElements();
                        // The screen re-renders with the Model as it stood before this request.
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // The insufficient-credits message is recorded before the request type is checked.
                AddCreditsInsufficientMessage();
                // we have no credits to perform the action do something
                if (!Request.IsAjaxRequest())
                {
                    // Only non-AJAX requests get elements initialised and a view rendered.
                    this.InitializeElements();
                    // The existing Model is rendered, since folder arguments never reach it.
                    result = View(this.ViewName, this.Model);
                }
            }
            
            // The result is the FolderInternal result, a re-rendered view, or an empty result.
            return result;
        }
        /// <inheritdoc cref="Folder(ProcurementContractManagementPerspectiveEnum?, string, string)"/>
        public ActionResult Folder()
        {
            // The parameterless form passes the Default perspective and null for both the folder
            // name and code.
            return this.Folder(ProcurementContractManagementPerspectiveEnum.Default, default, default);
        }
 #endregion
    }
}
