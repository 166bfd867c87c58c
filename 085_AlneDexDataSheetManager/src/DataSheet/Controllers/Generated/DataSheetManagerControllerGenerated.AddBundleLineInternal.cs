/*
 * Runs the data sheet manager's line and question actions through one shared pipeline and renders
 * the controller's configured view. Each public action copies its parameters into per-action
 * fields. When ModelStorageEnabled is set, it moves some of them into Model properties and updates
 * the context URL. It then checks credits for the action key, runs the before meta action, the
 * virtual Internal method and the after meta action, and charges a view credit once
 * IsActionSuccesful reports success. Each Internal method initializes elements and view actions
 * before returning View(ViewName, Model), so overrides can change what a step does without
 * changing the guard logic.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetManagerControllerGenerated : DataSheetControllerBase<DataSheetManagerModel>
    {
        #region Generated.Start
    
        #region Execution Methods
        #region AddBundleLine
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult AddBundleLineInternal()
        {
            // Elements are initialized before view actions, so any view action setup that reads
            // elements finds them already built; the guarded public actions use the same order.
            InitializeElements();
            InitializeViewActions();
            // Renders the shared ViewName with the controller's Model, not a view named after the
            // action, so every step in this file draws the same page.
            return View(ViewName, this.Model);
        }
    
        /// <summary>
        /// Initialize method for process bound arguments message
        /// </summary>
        protected virtual void ProcessAddBundleLineBoundArguments()
        {
        }
    
        #endregion
        #region AddOffer
        /// <summary>
        /// Http meta method
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult AddOffer(string popupModelKey, DataSheetAddOptionsDataContract? addOptions, long? lineContainerOutlineId, string pimId, string lineContainerOutlineIdentifier, string referenceIdentifier, string referenceParentIdentifier)
        {
            // Parameters are saved into fields before any check runs, so
            // ProcessAddOfferBoundArguments and overrides of AddOfferInternal read them from
            // there; a null long? or an omitted string is stored as null.
            this._addOfferPopupModelKey = popupModelKey;
            this._addOfferAddOptions = addOptions;
            this._addOfferLineContainerOutlineId = lineContainerOutlineId;
            this._addOfferPimId = pimId;
            this._addOfferLineContainerOutlineIdentifier = lineContainerOutlineIdentifier;
            this._addOfferReferenceIdentifier = referenceIdentifier;
            this._addOfferReferenceParentIdentifier = referenceParentIdentifier;
            // Bound arguments reach the model only when model storage is on; when it is off, the
            // fields are still set but Model keeps its earlier values.
            if (ModelStorageEnabled)
            {
                // This runs before the credit and before-action checks, so the model is changed
                // even when the action is then refused and the error view is shown.
                ProcessAddOfferBoundArguments();
                UpdateCurrentContextUrl();
            }
            // EmptyResult is the fallback: an Ajax request that fails either check gets an empty
            // response instead of a page.
            ActionResult result = new EmptyResult();
            // The check key has no screen prefix ("DataSheetManager.AddOffer"), while the credit
            // charged below adds ScreenCode in front; keep both strings in step when renaming the
            // action.
            if (HasCreditsToPerformAction("DataSheetManager.AddOffer"))
            {
            
                // The before meta action acts as a gate: a false result skips AddOfferInternal,
                // the after meta action and the credit charge.
                if (ExecuteBeforeActionMetaAction("AddOffer"))
                {
                    // Runs the virtual step; a subclass override decides the actual work and the
                    // result returned to the client.
                    result = AddOfferInternal();
                    // The after meta action runs whether or not the internal step succeeded; only
                    // the credit charge below depends on success.
                    ExecuteAfterActionMetaAction("AddOffer");
                    // Credits are charged only on success, so an action that ran but reported
                    // failure costs nothing.
                    if (IsActionSuccesful())
                    {
                        // The charged key is ScreenCode plus the action key; with a ScreenCode of
                        // "S1" it would be "S1.DataSheetManager.AddOffer". The last two arguments
                        // name the controller and the credit category.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.AddOffer", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Records a failure message on the controller, which the re-rendered view or
                    // the caller can show.
                    AddExecuteBeforeActionFailedMessage("AddOffer");
                    // Full page requests get the page re-rendered so the message is visible; Ajax
                    // callers keep the EmptyResult.
                    if(!this.Request.IsAjaxRequest())
                    {
                        // The failure path initializes elements but not view actions, unlike the
                        // Internal methods.
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Records the insufficient-credits message; the before and after meta actions are
                // not run on this path.
                AddCreditsInsufficientMessage();
                // Same split as the failure path: only non-Ajax requests get the view back.
                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            // Holds one of three results: the Internal method's result, the re-rendered view, or
            // EmptyResult for a refused Ajax request.
            return result;
        }
    
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult AddOfferInternal()
        {
            // Default step with no action-specific work; the outline, reference and parent values
            // it needs were already placed on Model by ProcessAddOfferBoundArguments.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }
    
        /// <summary>
        /// Initialize method for process bound arguments message
        /// </summary>
        protected virtual void ProcessAddOfferBoundArguments()
        {
            // The line container outline identifier is stored on the model's price list question
            // outline property; the numeric outline id is not copied here.
            this.Model.DataSheetPriceListQuestionOutlineIdentifier.Value = this._addOfferLineContainerOutlineIdentifier;
            this.Model.ReferenceIdentifier.Value = this._addOfferReferenceIdentifier;
            // Only these three of the seven AddOffer parameters are copied into Model in this
            // method; the popup key, add options, numeric outline id and pimId stay in their
            // fields.
            this.Model.ReferenceParentIdentifier.Value = this._addOfferReferenceParentIdentifier;
        }
    
        #endregion
        #region RemoveLines
        /// <summary>
        /// Http meta method
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveLines()
        {
            // RemoveLines takes no parameters, so it has no bound-argument step and no context URL
            // update; it goes straight to the credit check.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetManager.RemoveLines"))
            {
            
                // A false result here skips RemoveLinesInternal entirely, so no lines are touched
                // by this action.
                if (ExecuteBeforeActionMetaAction("RemoveLines"))
                {
                    result = RemoveLinesInternal();
                    ExecuteAfterActionMetaAction("RemoveLines");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.RemoveLines", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Refused requests fall back to re-rendering the page, or to EmptyResult for
                    // Ajax.
                    AddExecuteBeforeActionFailedMessage("RemoveLines");
                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Without enough credits the action neither runs nor charges.
                AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }
    
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult RemoveLinesInternal()
        {
            // Default step with no removal logic of its own; it only rebuilds the view.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }
    
        #endregion
        #region RemoveQuestionLines
        /// <summary>
        /// Http meta method
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult RemoveQuestionLines(long? lineContainerId, string pimId, string lineContainerOutlineIdentifier, string businessItemValues, string priceListLineValues)
        {
            // Accepts both GET and POST, so the JSON strings can arrive in a form body as well as
            // the query string.
            this._removeQuestionLinesLineContainerId = lineContainerId;
            this._removeQuestionLinesPimId = pimId;
            this._removeQuestionLinesLineContainerOutlineIdentifier = lineContainerOutlineIdentifier;
            this._removeQuestionLinesBusinessItemValues = businessItemValues;
            this._removeQuestionLinesPriceListLineValues = priceListLineValues;
            // With model storage enabled, the two JSON strings are copied into Model before the
            // checks run.
            if (ModelStorageEnabled)
            {
                ProcessRemoveQuestionLinesBoundArguments();
                UpdateCurrentContextUrl();
            }
            // Same pipeline as AddOffer, keyed on "DataSheetManager.RemoveQuestionLines".
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetManager.RemoveQuestionLines"))
            {
            
                if (ExecuteBeforeActionMetaAction("RemoveQuestionLines"))
                {
                    // Runs the virtual step, which is expected to read Model's JSON values and the
                    // saved container id, pimId and outline identifier fields.
                    result = RemoveQuestionLinesInternal();
                    ExecuteAfterActionMetaAction("RemoveQuestionLines");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.RemoveQuestionLines", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // On refusal the JSON values already placed on Model stay there for the
                    // re-rendered page.
                    AddExecuteBeforeActionFailedMessage("RemoveQuestionLines");
                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Insufficient credits: message added, and the page is re-rendered only for
                // non-Ajax requests.
                AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }
    
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult RemoveQuestionLinesInternal()
        {
            // Default step: no lines are removed here; only elements and view actions are prepared
            // for the view.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }
    
        /// <summary>
        /// Initialize method for process bound arguments message
        /// </summary>
        protected virtual void ProcessRemoveQuestionLinesBoundArguments()
        {
            // The raw JSON strings are stored without parsing; a missing parameter sets the model
            // value to null.
            this.Model.JSONBusinessItemValues.Value = this._removeQuestionLinesBusinessItemValues;
            this.Model.JSONPriceListLineValues.Value = this._removeQuestionLinesPriceListLineValues;
        }
    
        #endregion
        #region MoveLine
        /// <summary>
        /// Http meta method
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult MoveLine()
        {
            // MoveLine has no parameters and no bound-argument step; it runs only the credit and
            // meta-action pipeline.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetManager.MoveLine"))
            {
            
                if (ExecuteBeforeActionMetaAction("MoveLine"))
                {
                    // Any move logic belongs in an override of MoveLineInternal; the default only
                    // renders the view.
                    result = MoveLineInternal();
                    ExecuteAfterActionMetaAction("MoveLine");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.MoveLine", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Refused before any line is moved, since the internal step is skipped.
                    AddExecuteBeforeActionFailedMessage("MoveLine");
                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // With too few credits the action is neither run nor charged.
                AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }
    
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult MoveLineInternal()
        {
            // Default step rebuilds elements and view actions in the same order as the other
            // Internal methods.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }
    
        #endregion
        #region MoveOutline
        /// <summary>
        /// Http meta method
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult MoveOutline()
        {
            // Same parameterless pipeline as MoveLine, keyed on "DataSheetManager.MoveOutline".
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetManager.MoveOutline"))
            {
            
                if (ExecuteBeforeActionMetaAction("MoveOutline"))
                {
                    // The after meta action and credit charge follow the internal step in this
                    // order, as in every action here.
                    result = MoveOutlineInternal();
                    ExecuteAfterActionMetaAction("MoveOutline");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.MoveOutline", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // A refused before meta action records its message and skips the outline move.
                    AddExecuteBeforeActionFailedMessage("MoveOutline");
                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }
    
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult MoveOutlineInternal()
        {
            // Default step with no outline logic of its own; it renders the shared view.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }
    
        #endregion
        #region AddTemplate
        /// <summary>
        /// Http meta method
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult AddTemplate()
        {
            // Parameterless pipeline keyed on "DataSheetManager.AddTemplate".
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetManager.AddTemplate"))
            {
            
                if (ExecuteBeforeActionMetaAction("AddTemplate"))
                {
                    // The default AddTemplateInternal adds nothing and only re-renders the view.
                    result = AddTemplateInternal();
                    ExecuteAfterActionMetaAction("AddTemplate");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.AddTemplate", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // On refusal, non-Ajax callers still get the page with the failure message.
                    AddExecuteBeforeActionFailedMessage("AddTemplate");
                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Credit shortage blocks the action before any meta action runs.
                AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }
    
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult AddTemplateInternal()
        {
            // Elements and view actions are rebuilt so the re-rendered page reflects the current
            // Model.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }
    
        #endregion
        #region SaveViewModel
        /// <summary>
        /// Http meta method
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult SaveViewModel(string businessItemValues, string priceListLineValues)
        {
            // Both JSON strings are saved into fields first, then copied into Model only when
            // model storage is enabled.
            this._saveViewModelBusinessItemValues = businessItemValues;
            this._saveViewModelPriceListLineValues = priceListLineValues;
            // When storage is off, SaveViewModelInternal has to read the fields instead, since
            // Model keeps its earlier JSON values.
            if (ModelStorageEnabled)
            {
                ProcessSaveViewModelBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetManager.SaveViewModel"))
            {
            
                if (ExecuteBeforeActionMetaAction("SaveViewModel"))
                {
                    // Runs the virtual save step after the model already holds the posted JSON.
                    result = SaveViewModelInternal();
                    ExecuteAfterActionMetaAction("SaveViewModel");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.SaveViewModel", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SaveViewModel");
                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            // Holds the Internal method's result, the re-rendered view, or EmptyResult for a
            // refused Ajax request.
            return result;
        }
    
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult SaveViewModelInternal()
        {
            // The default save step does not persist anything itself; it re-renders the view from
            // the updated Model.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }
    
        /// <summary>
        /// Initialize method for process bound arguments message
        /// </summary>
        protected virtual void ProcessSaveViewModelBoundArguments()
        {
            // Uses the same two Model properties as RemoveQuestionLines and the ImportQuestion
            // actions, so whichever of these runs last sets the values the view shows.
            this.Model.JSONBusinessItemValues.Value = this._saveViewModelBusinessItemValues;
            this.Model.JSONPriceListLineValues.Value = this._saveViewModelPriceListLineValues;
        }
    
        #endregion
        #region ImportQuestion
        /// <summary>
        /// Http meta method
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ImportQuestion(BusinessItemPimTypeDataContract? questionType, long? lineId, string lineIdentifier, long? questionId, string businessItemValues, string priceListLineValues)
        {
            // The question type, line and question ids and the line identifier stay in fields;
            // only the two JSON strings reach Model below.
            this._importQuestionQuestionType = questionType;
            this._importQuestionLineId = lineId;
            this._importQuestionLineIdentifier = lineIdentifier;
            this._importQuestionQuestionId = questionId;
            this._importQuestionBusinessItemValues = businessItemValues;
            this._importQuestionPriceListLineValues = priceListLineValues;
            // Bound arguments are applied before the credit check, as in the other parameterized
            // actions.
            if (ModelStorageEnabled)
            {
                ProcessImportQuestionBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetManager.ImportQuestion"))
            {
            
                if (ExecuteBeforeActionMetaAction("ImportQuestion"))
                {
                    // Runs the virtual import step, which can read the saved question and line
                    // fields.
                    result = ImportQuestionInternal();
                    ExecuteAfterActionMetaAction("ImportQuestion");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.ImportQuestion", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ImportQuestion");
                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }
    
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult ImportQuestionInternal()
        {
            // The default import step does no import; it only rebuilds elements and view actions
            // and renders the view.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }
    
        /// <summary>
        /// Initialize method for process bound arguments message
        /// </summary>
        protected virtual void ProcessImportQuestionBoundArguments()
        {
            // Only the JSON values are copied; the question type and ids are left for the Internal
            // step to read from their fields.
            this.Model.JSONBusinessItemValues.Value = this._importQuestionBusinessItemValues;
            this.Model.JSONPriceListLineValues.Value = this._importQuestionPriceListLineValues;
        }
    
        #endregion
        #region ImportQuestionAsync
        /// <summary>
        /// Http meta method
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ImportQuestionAsync(BusinessItemPimTypeDataContract? questionType, string lineIdentifier, long? questionId, long? lineId, string businessItemValues, string priceListLineValues)
        {
            // Same parameters as ImportQuestion in a different order; MVC binds them by name, so
            // the order matters only to callers that invoke the method directly.
            this._importQuestionAsyncQuestionType = questionType;
            this._importQuestionAsyncLineIdentifier = lineIdentifier;
            this._importQuestionAsyncQuestionId = questionId;
            this._importQuestionAsyncLineId = lineId;
            this._importQuestionAsyncBusinessItemValues = businessItemValues;
            this._importQuestionAsyncPriceListLineValues = priceListLineValues;
            if (ModelStorageEnabled)
            {
                // Despite the name, this runs the same synchronous pipeline and returns an
                // ActionResult directly.
                ProcessImportQuestionAsyncBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetManager.ImportQuestionAsync"))
            {
            
                if (ExecuteBeforeActionMetaAction("ImportQuestionAsync"))
                {
                    // The credit key and the charged key both use "ImportQuestionAsync", so it is
                    // checked and charged separately from ImportQuestion.
                    result = ImportQuestionAsyncInternal();
                    ExecuteAfterActionMetaAction("ImportQuestionAsync");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.ImportQuestionAsync", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ImportQuestionAsync");
                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }
    
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult ImportQuestionAsyncInternal()
        {
            // Default step identical to ImportQuestionInternal: it prepares the view without
            // importing anything.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }
    
        /// <summary>
        /// Initialize method for process bound arguments message
        /// </summary>
        protected virtual void ProcessImportQuestionAsyncBoundArguments()
        {
            // Writes the same two JSON model properties as the other JSON actions.
            this.Model.JSONBusinessItemValues.Value = this._importQuestionAsyncBusinessItemValues;
            this.Model.JSONPriceListLineValues.Value = this._importQuestionAsyncPriceListLineValues;
        }
    
        #endregion
        #region OnImportQuestion
        /// <summary>
        /// Http meta method
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnImportQuestion(string popupModelKey, BusinessItemPimTypeDataContract? questionType, long? lineId, string lineIdentifier, long? questionId)
        {
            // Takes a popup model key plus the question and line values, but no JSON strings,
            // unlike the ImportQuestion actions.
            this._onImportQuestionPopupModelKey = popupModelKey;
            this._onImportQuestionQuestionType = questionType;
            this._onImportQuestionLineId = lineId;
            this._onImportQuestionLineIdentifier = lineIdentifier;
            this._onImportQuestionQuestionId = questionId;
            // Only the line identifier is moved into Model here; the other arguments stay in
            // fields.
            if (ModelStorageEnabled)
            {
                ProcessOnImportQuestionBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetManager.OnImportQuestion"))
            {
            
                if (ExecuteBeforeActionMetaAction("OnImportQuestion"))
                {
                    // Runs the virtual step that handles the import popup's result.
                    result = OnImportQuestionInternal();
                    ExecuteAfterActionMetaAction("OnImportQuestion");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.OnImportQuestion", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnImportQuestion");
                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Without enough credits, the popup action neither runs nor charges.
                AddCreditsInsufficientMessage();
                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }
    
        /// <summary>
        /// Internal non-meta method.
        /// </summary>
        protected virtual ActionResult OnImportQuestionInternal()
        {
            // Default step re-renders the shared view with the ReferenceIdentifier set from the
            // line identifier.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }
    
        /// <summary>
        /// Initialize method for process bound arguments message
        /// </summary>
        protected virtual void ProcessOnImportQuestionBoundArguments()
        {
            // The line identifier goes into ReferenceIdentifier, the same property AddOffer fills
            // from its referenceIdentifier argument, so the last of the two actions to run sets
            // its value.
            this.Model.ReferenceIdentifier.Value = this._onImportQuestionLineIdentifier;
        }
    
        #endregion
        #endregion
        #endregion
    }
}
