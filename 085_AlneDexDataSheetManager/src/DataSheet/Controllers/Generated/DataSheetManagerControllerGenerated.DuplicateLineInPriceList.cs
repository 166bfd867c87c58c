namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    #region Inherited Usings

    using System;
    using System.Linq;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.DataSheetManager.DataSheet.Models;

    #endregion //Inherited Usings


    /// <summary>
    /// This class is the abstract implementation of the controller for the 
    /// DataSheetManager screen. It inherits from DataSheetControllerBase
    /// and can be overwritten by the consumer of this library.
    /// </summary>
    public abstract partial class DataSheetManagerControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<DataSheetManagerModel>
    {   
        #region actions
        // http get, post
        /// <summary>
        /// DuplicateLineInPriceList execution overridable callback action
        /// method that the consumer of the controller might want to handle
        /// before the controller action executed 
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult DuplicateLineInPriceList(System.Nullable<System.Int64> lineId, System.Nullable<System.Int64> priceListId, System.String businessItemValues, System.String priceListLineValues)
        {
            // Every argument is copied into a field before anything else, because the
            // Process...BoundArguments hooks and any overrides read these fields rather than the
            // action parameters.
            _duplicateLineInPriceListLineId = lineId;
            _duplicateLineInPriceListPriceListId = priceListId;
            _duplicateLineInPriceListBusinessItemValues = businessItemValues;
            _duplicateLineInPriceListPriceListLineValues = priceListLineValues;
            
               
             // The bound-argument hook and the context URL update run only when model storage is
             // enabled; when it is off, the request values stay in the fields and are never pushed
             // onto the Model.
             if (ModelStorageEnabled)
             {
                // Process strings that must be treated at runtime
                // Although any event should be preferably handed before 
                // this method call, this call should be done as soon as possible
                ProcessDuplicateLineInPriceListBoundArguments();
                // The context URL is updated after the bound arguments reach the Model, so the
                // stored context reflects this request's values.
                UpdateCurrentContextUrl();
             }
            
            // EmptyResult is the fallback for AJAX requests that fail the credit check or the
            // pre-action rules; those requests get an empty response and only the queued message.
            ActionResult ret = new EmptyResult();
            //If the call is not an AJAX request or is not a load content request
            //need to validate if DataSheetManager.DuplicateLineInPriceList node is available for 
            //the current context
            if (this.HasCreditsToPerformAction("DataSheetManager.DuplicateLineInPriceList")) 
            {       
                // The pre-action rules run only after the credit check passes, so a caller without
                // credits never reaches them.
                if(ExecuteBeforeActionMetaAction("DuplicateLineInPriceList"))
                {
                    // The Internal method does the rendering; an override of it changes what this
                    // action returns but keeps the credit and rule checks around it.
                    ret = DuplicateLineInPriceListInternal();
                    // The after-action rules run even when the Internal method's result is not a
                    // success, and they run before the success check, so they can affect whether a
                    // charge is made.
                    ExecuteAfterActionMetaAction("DuplicateLineInPriceList");
                    // The charge below is made only when the action ends successful; a failed
                    // action is never charged.
                    if(IsActionSuccesful())
                    {
                        // The charge key carries the ScreenCode prefix, but the credit check above
                        // uses the bare "DataSheetManager.DuplicateLineInPriceList" key, so the
                        // two keys differ for the same action.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.DuplicateLineInPriceList", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // The failure message is queued for both AJAX and full requests; only full
                    // requests also get the screen re-rendered.
                    AddExecuteBeforeActionFailedMessage("DuplicateLineInPriceList");   
                
                    if(!Request.IsAjaxRequest())
                    {
                        // This fallback render calls InitializeElements but not
                        // InitializeViewActions, unlike the Internal method.
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // A call without enough credits never runs the pre-action or after-action rules
                // and is never charged.
                AddCreditsInsufficientMessage();
                
                if(!Request.IsAjaxRequest())
                {
                    // As in the rule-failure branch, a full request without credits still gets the
                    // screen, but without view actions initialised.
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// DuplicateLineInPriceList execution internal method action
        /// Does not take into account any credits or action 
        /// status validations
        /// </summary>
        protected virtual ActionResult DuplicateLineInPriceListInternal()
        {
            // Elements are initialised before view actions, and the view is built from the Model
            // as it stands after the bound-argument hook.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Hook for processing arguments for DuplicateLineInPriceList. Should be used
        /// by the consumer instead of binding processing directly on the view.
        /// </summary>
        protected virtual void ProcessDuplicateLineInPriceListBoundArguments()
        {
            // Only the two JSON strings reach the Model; lineId and priceListId are kept in fields
            // only. A null or missing string is copied as it is.
            Model.JSONBusinessItemValues.Value = _duplicateLineInPriceListBusinessItemValues;
            Model.JSONPriceListLineValues.Value = _duplicateLineInPriceListPriceListLineValues;
        }
        
        // http get, post
        /// <summary>
        /// RemovePriceListLine execution overridable callback action
        /// method that the consumer of the controller might want to handle
        /// before the controller action executed 
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult RemovePriceListLine(System.String priceListLineIdentifier, System.Nullable<System.Int64> priceListId, System.String businessItemValues, System.String priceListLineValues)
        {
            // The line identifier here is a string, unlike the Int64 line id used by
            // DuplicateLineInPriceList.
            _removePriceListLinePriceListLineIdentifier = priceListLineIdentifier;
            _removePriceListLinePriceListId = priceListId;
            _removePriceListLineBusinessItemValues = businessItemValues;
            _removePriceListLinePriceListLineValues = priceListLineValues;
            
               
             // This follows the same order as DuplicateLineInPriceList: bind the arguments, update
             // the context URL, then check credits.
             if (ModelStorageEnabled)
             {
                // Process strings that must be treated at runtime
                // Although any event should be preferably handed before 
                // this method call, this call should be done as soon as possible
                ProcessRemovePriceListLineBoundArguments();
                UpdateCurrentContextUrl();
             }
            
            // AJAX requests that fail either check get this empty result.
            ActionResult ret = new EmptyResult();
            //If the call is not an AJAX request or is not a load content request
            //need to validate if DataSheetManager.RemovePriceListLine node is available for 
            //the current context
            if (this.HasCreditsToPerformAction("DataSheetManager.RemovePriceListLine")) 
            {       
                // The pre-action rules are keyed by the action name "RemovePriceListLine".
                if(ExecuteBeforeActionMetaAction("RemovePriceListLine"))
                {
                    ret = RemovePriceListLineInternal();
                    // The after-action rules run before the success check that decides whether to
                    // charge.
                    ExecuteAfterActionMetaAction("RemovePriceListLine");
                    if(IsActionSuccesful())
                    {
                        // The charge is keyed with the ScreenCode prefix; the credit check is not.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.RemovePriceListLine", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // The failure message is queued even for AJAX requests, which get an empty
                    // body.
                    AddExecuteBeforeActionFailedMessage("RemovePriceListLine");   
                
                    if(!Request.IsAjaxRequest())
                    {
                        // Fallback render without view actions.
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits, no rules run and no charge is made.
                AddCreditsInsufficientMessage();
                
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// RemovePriceListLine execution internal method action
        /// Does not take into account any credits or action 
        /// status validations
        /// </summary>
        protected virtual ActionResult RemovePriceListLineInternal()
        {
            // Same rendering sequence as the other Internal methods.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Hook for processing arguments for RemovePriceListLine. Should be used
        /// by the consumer instead of binding processing directly on the view.
        /// </summary>
        protected virtual void ProcessRemovePriceListLineBoundArguments()
        {
            // The identifier and price list id stay in fields; only the JSON strings are bound to
            // the Model.
            Model.JSONBusinessItemValues.Value = _removePriceListLineBusinessItemValues;
            Model.JSONPriceListLineValues.Value = _removePriceListLinePriceListLineValues;
        }
        
        // http get
        /// <summary>
        /// OnLineChanged execution overridable callback action
        /// method that the consumer of the controller might want to handle
        /// before the controller action executed 
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnLineChanged(System.String popupModelKey)
        {
            // Only GET is accepted here. The popup model key is kept in a field only, since the
            // matching hook binds nothing.
            _onLineChangedPopupModelKey = popupModelKey;
            
               
             // The hook is empty by default, so with storage enabled this block only updates the
             // context URL unless a subclass binds the key.
             if (ModelStorageEnabled)
             {
                // Process strings that must be treated at runtime
                // Although any event should be preferably handed before 
                // this method call, this call should be done as soon as possible
                ProcessOnLineChangedBoundArguments();
                UpdateCurrentContextUrl();
             }
            
            // Empty result for AJAX requests that fail a check.
            ActionResult ret = new EmptyResult();
            //If the call is not an AJAX request or is not a load content request
            //need to validate if DataSheetManager.OnLineChanged node is available for 
            //the current context
            if (this.HasCreditsToPerformAction("DataSheetManager.OnLineChanged")) 
            {       
                // Pre-action rules for "OnLineChanged".
                if(ExecuteBeforeActionMetaAction("OnLineChanged"))
                {
                    ret = OnLineChangedInternal();
                    // After-action rules run before the charge decision.
                    ExecuteAfterActionMetaAction("OnLineChanged");
                    if(IsActionSuccesful())
                    {
                        // Charged under the ScreenCode-prefixed key only after a successful
                        // action.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.OnLineChanged", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Message queued for both request kinds.
                    AddExecuteBeforeActionFailedMessage("OnLineChanged");   
                
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits, nothing runs and nothing is charged.
                AddCreditsInsufficientMessage();
                
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// OnLineChanged execution internal method action
        /// Does not take into account any credits or action 
        /// status validations
        /// </summary>
        protected virtual ActionResult OnLineChangedInternal()
        {
            // Same rendering sequence as the other Internal methods.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Hook for processing arguments for OnLineChanged. Should be used
        /// by the consumer instead of binding processing directly on the view.
        /// </summary>
        protected virtual void ProcessOnLineChangedBoundArguments()
        {
        }
        
        // http get
        /// <summary>
        /// OnLineAdded execution overridable callback action
        /// method that the consumer of the controller might want to handle
        /// before the controller action executed 
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnLineAdded(System.String popupModelKey)
        {
            // Only GET is accepted. The key is stored only in a field; the default hook does not
            // put it on the Model.
            _onLineAddedPopupModelKey = popupModelKey;
            
               
             // With the default empty hook, only the context URL update has an effect here.
             if (ModelStorageEnabled)
             {
                // Process strings that must be treated at runtime
                // Although any event should be preferably handed before 
                // this method call, this call should be done as soon as possible
                ProcessOnLineAddedBoundArguments();
                UpdateCurrentContextUrl();
             }
            
            // Empty result for AJAX requests that fail a check.
            ActionResult ret = new EmptyResult();
            //If the call is not an AJAX request or is not a load content request
            //need to validate if DataSheetManager.OnLineAdded node is available for 
            //the current context
            if (this.HasCreditsToPerformAction("DataSheetManager.OnLineAdded")) 
            {       
                // Pre-action rules for "OnLineAdded".
                if(ExecuteBeforeActionMetaAction("OnLineAdded"))
                {
                    ret = OnLineAddedInternal();
                    // After-action rules run before the charge decision.
                    ExecuteAfterActionMetaAction("OnLineAdded");
                    if(IsActionSuccesful())
                    {
                        // Charge made only on success, under the prefixed key.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.OnLineAdded", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Message queued for both request kinds.
                    AddExecuteBeforeActionFailedMessage("OnLineAdded");   
                
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits, no rules run and no charge is made.
                AddCreditsInsufficientMessage();
                
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// OnLineAdded execution internal method action
        /// Does not take into account any credits or action 
        /// status validations
        /// </summary>
        protected virtual ActionResult OnLineAddedInternal()
        {
            // Same rendering sequence as the other Internal methods.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Hook for processing arguments for OnLineAdded. Should be used
        /// by the consumer instead of binding processing directly on the view.
        /// </summary>
        protected virtual void ProcessOnLineAddedBoundArguments()
        {
        }
        
        // http get
        /// <summary>
        /// OnLineRemoved execution overridable callback action
        /// method that the consumer of the controller might want to handle
        /// before the controller action executed 
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnLineRemoved(System.String popupModelKey)
        {
            // Only GET is accepted; the key is held in a field for overrides of the empty hook.
            _onLineRemovedPopupModelKey = popupModelKey;
            
               
             // With the default empty hook, only the context URL is updated.
             if (ModelStorageEnabled)
             {
                // Process strings that must be treated at runtime
                // Although any event should be preferably handed before 
                // this method call, this call should be done as soon as possible
                ProcessOnLineRemovedBoundArguments();
                UpdateCurrentContextUrl();
             }
            
            // Empty result for AJAX requests that fail a check.
            ActionResult ret = new EmptyResult();
            //If the call is not an AJAX request or is not a load content request
            //need to validate if DataSheetManager.OnLineRemoved node is available for 
            //the current context
            if (this.HasCreditsToPerformAction("DataSheetManager.OnLineRemoved")) 
            {       
                // Pre-action rules for "OnLineRemoved".
                if(ExecuteBeforeActionMetaAction("OnLineRemoved"))
                {
                    ret = OnLineRemovedInternal();
                    // After-action rules run before the charge decision.
                    ExecuteAfterActionMetaAction("OnLineRemoved");
                    if(IsActionSuccesful())
                    {
                        // Charge made only on success, under the prefixed key.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.OnLineRemoved", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Message queued for both request kinds.
                    AddExecuteBeforeActionFailedMessage("OnLineRemoved");   
                
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits, no rules run and no charge is made.
                AddCreditsInsufficientMessage();
                
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// OnLineRemoved execution internal method action
        /// Does not take into account any credits or action 
        /// status validations
        /// </summary>
        protected virtual ActionResult OnLineRemovedInternal()
        {
            // Same rendering sequence as the other Internal methods.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Hook for processing arguments for OnLineRemoved. Should be used
        /// by the consumer instead of binding processing directly on the view.
        /// </summary>
        protected virtual void ProcessOnLineRemovedBoundArguments()
        {
        }
        
        // http get
        /// <summary>
        /// OnCategoryItemSelected execution overridable callback action
        /// method that the consumer of the controller might want to handle
        /// before the controller action executed 
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnCategoryItemSelected(System.String popupModelKey, System.String identifier)
        {
            // Both the popup key and the selected identifier are stored only in fields; the
            // default hook binds neither.
            _onCategoryItemSelectedPopupModelKey = popupModelKey;
            _onCategoryItemSelectedIdentifier = identifier;
            
               
             // With the default empty hook, only the context URL is updated.
             if (ModelStorageEnabled)
             {
                // Process strings that must be treated at runtime
                // Although any event should be preferably handed before 
                // this method call, this call should be done as soon as possible
                ProcessOnCategoryItemSelectedBoundArguments();
                UpdateCurrentContextUrl();
             }
            
            // Empty result for AJAX requests that fail a check.
            ActionResult ret = new EmptyResult();
            //If the call is not an AJAX request or is not a load content request
            //need to validate if DataSheetManager.OnCategoryItemSelected node is available for 
            //the current context
            if (this.HasCreditsToPerformAction("DataSheetManager.OnCategoryItemSelected")) 
            {       
                // Pre-action rules for "OnCategoryItemSelected".
                if(ExecuteBeforeActionMetaAction("OnCategoryItemSelected"))
                {
                    ret = OnCategoryItemSelectedInternal();
                    // After-action rules run before the charge decision.
                    ExecuteAfterActionMetaAction("OnCategoryItemSelected");
                    if(IsActionSuccesful())
                    {
                        // Charge made only on success, under the prefixed key.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.OnCategoryItemSelected", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Message queued for both request kinds.
                    AddExecuteBeforeActionFailedMessage("OnCategoryItemSelected");   
                
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits, no rules run and no charge is made.
                AddCreditsInsufficientMessage();
                
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// OnCategoryItemSelected execution internal method action
        /// Does not take into account any credits or action 
        /// status validations
        /// </summary>
        protected virtual ActionResult OnCategoryItemSelectedInternal()
        {
            // Same rendering sequence as the other Internal methods.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Hook for processing arguments for OnCategoryItemSelected. Should be used
        /// by the consumer instead of binding processing directly on the view.
        /// </summary>
        protected virtual void ProcessOnCategoryItemSelectedBoundArguments()
        {
        }
        
        // http get
        /// <summary>
        /// GetItemCategories execution overridable callback action
        /// method that the consumer of the controller might want to handle
        /// before the controller action executed 
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult GetItemCategories(System.String inputText, System.String identifier)
        {
            // The search text and identifier are held in fields; an empty or null inputText is
            // stored unchanged, and the default hook binds neither.
            _getItemCategoriesInputText = inputText;
            _getItemCategoriesIdentifier = identifier;
            
               
             // With the default empty hook, only the context URL is updated.
             if (ModelStorageEnabled)
             {
                // Process strings that must be treated at runtime
                // Although any event should be preferably handed before 
                // this method call, this call should be done as soon as possible
                ProcessGetItemCategoriesBoundArguments();
                UpdateCurrentContextUrl();
             }
            
            // Empty result for AJAX requests that fail a check.
            ActionResult ret = new EmptyResult();
            //If the call is not an AJAX request or is not a load content request
            //need to validate if DataSheetManager.GetItemCategories node is available for 
            //the current context
            if (this.HasCreditsToPerformAction("DataSheetManager.GetItemCategories")) 
            {       
                // Pre-action rules for "GetItemCategories".
                if(ExecuteBeforeActionMetaAction("GetItemCategories"))
                {
                    ret = GetItemCategoriesInternal();
                    // After-action rules run before the charge decision.
                    ExecuteAfterActionMetaAction("GetItemCategories");
                    if(IsActionSuccesful())
                    {
                        // Every successful lookup is charged separately under the prefixed key.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.GetItemCategories", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Message queued for both request kinds.
                    AddExecuteBeforeActionFailedMessage("GetItemCategories");   
                
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits, no rules run and no charge is made.
                AddCreditsInsufficientMessage();
                
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// GetItemCategories execution internal method action
        /// Does not take into account any credits or action 
        /// status validations
        /// </summary>
        protected virtual ActionResult GetItemCategoriesInternal()
        {
            // Same rendering sequence as the other Internal methods.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Hook for processing arguments for GetItemCategories. Should be used
        /// by the consumer instead of binding processing directly on the view.
        /// </summary>
        protected virtual void ProcessGetItemCategoriesBoundArguments()
        {
        }
        
        // http get, post
        /// <summary>
        /// EditQuestion execution overridable callback action
        /// method that the consumer of the controller might want to handle
        /// before the controller action executed 
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult EditQuestion(System.Nullable<System.Int64> businessItemOutlineId, System.String businessItemValues, System.String priceListLineValues, System.Nullable<System.Boolean> allowAuction, System.Nullable<System.Boolean> showFlatTreeHeaderOptionForAuctions)
        {
            // The outline id is stored only in a field; the hook binds the JSON strings and the
            // two flags.
            _editQuestionBusinessItemOutlineId = businessItemOutlineId;
            _editQuestionBusinessItemValues = businessItemValues;
            _editQuestionPriceListLineValues = priceListLineValues;
            _editQuestionAllowAuction = allowAuction;
            _editQuestionShowFlatTreeHeaderOptionForAuctions = showFlatTreeHeaderOptionForAuctions;
            
               
             // The binding runs before the credit check, so the Model holds these values even when
             // the action is then refused.
             if (ModelStorageEnabled)
             {
                // Process strings that must be treated at runtime
                // Although any event should be preferably handed before 
                // this method call, this call should be done as soon as possible
                ProcessEditQuestionBoundArguments();
                UpdateCurrentContextUrl();
             }
            
            // Empty result for AJAX requests that fail a check.
            ActionResult ret = new EmptyResult();
            //If the call is not an AJAX request or is not a load content request
            //need to validate if DataSheetManager.EditQuestion node is available for 
            //the current context
            if (this.HasCreditsToPerformAction("DataSheetManager.EditQuestion")) 
            {       
                // Pre-action rules for "EditQuestion".
                if(ExecuteBeforeActionMetaAction("EditQuestion"))
                {
                    ret = EditQuestionInternal();
                    // After-action rules run before the charge decision.
                    ExecuteAfterActionMetaAction("EditQuestion");
                    if(IsActionSuccesful())
                    {
                        // Charge made only on success, under the prefixed key.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.EditQuestion", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Message queued for both request kinds.
                    AddExecuteBeforeActionFailedMessage("EditQuestion");   
                
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits, no rules run and no charge is made.
                AddCreditsInsufficientMessage();
                
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// EditQuestion execution internal method action
        /// Does not take into account any credits or action 
        /// status validations
        /// </summary>
        protected virtual ActionResult EditQuestionInternal()
        {
            // Same rendering sequence as the other Internal methods.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Hook for processing arguments for EditQuestion. Should be used
        /// by the consumer instead of binding processing directly on the view.
        /// </summary>
        protected virtual void ProcessEditQuestionBoundArguments()
        {
            Model.JSONBusinessItemValues.Value = _editQuestionBusinessItemValues;
            Model.JSONPriceListLineValues.Value = _editQuestionPriceListLineValues;
            // The nullable flags are copied as they are, so an omitted parameter leaves null
            // rather than false on the Model.
            Model.AllowAuction.Value = _editQuestionAllowAuction;
            Model.ShowFlatTreeHeaderOptionForAuctions.Value = _editQuestionShowFlatTreeHeaderOptionForAuctions;
        }
        
        // http get, post
        /// <summary>
        /// OpenLineEdit execution overridable callback action
        /// method that the consumer of the controller might want to handle
        /// before the controller action executed 
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult OpenLineEdit(System.String businessItemValues, System.String priceListLineValues, System.Nullable<System.Int64> lineId, System.Nullable<System.Int64> businessItemId, System.Nullable<System.Int64> dataContainerId, System.String itemMKey)
        {
            // Six arguments are stored in fields, but the hook binds only the two JSON strings;
            // the ids and itemMKey stay in fields.
            _openLineEditBusinessItemValues = businessItemValues;
            _openLineEditPriceListLineValues = priceListLineValues;
            _openLineEditLineId = lineId;
            _openLineEditBusinessItemId = businessItemId;
            _openLineEditDataContainerId = dataContainerId;
            _openLineEditItemMKey = itemMKey;
            
               
             // Binding happens before the credit check, so the Model is updated even when the
             // action is refused.
             if (ModelStorageEnabled)
             {
                // Process strings that must be treated at runtime
                // Although any event should be preferably handed before 
                // this method call, this call should be done as soon as possible
                ProcessOpenLineEditBoundArguments();
                UpdateCurrentContextUrl();
             }
            
            // Empty result for AJAX requests that fail a check.
            ActionResult ret = new EmptyResult();
            //If the call is not an AJAX request or is not a load content request
            //need to validate if DataSheetManager.OpenLineEdit node is available for 
            //the current context
            if (this.HasCreditsToPerformAction("DataSheetManager.OpenLineEdit")) 
            {       
                // Pre-action rules for "OpenLineEdit".
                if(ExecuteBeforeActionMetaAction("OpenLineEdit"))
                {
                    ret = OpenLineEditInternal();
                    // After-action rules run before the charge decision.
                    ExecuteAfterActionMetaAction("OpenLineEdit");
                    if(IsActionSuccesful())
                    {
                        // Charge made only on success, under the prefixed key.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.OpenLineEdit", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Message queued for both request kinds.
                    AddExecuteBeforeActionFailedMessage("OpenLineEdit");   
                
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits, no rules run and no charge is made.
                AddCreditsInsufficientMessage();
                
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// OpenLineEdit execution internal method action
        /// Does not take into account any credits or action 
        /// status validations
        /// </summary>
        protected virtual ActionResult OpenLineEditInternal()
        {
            // Same rendering sequence as the other Internal methods.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Hook for processing arguments for OpenLineEdit. Should be used
        /// by the consumer instead of binding processing directly on the view.
        /// </summary>
        protected virtual void ProcessOpenLineEditBoundArguments()
        {
            Model.JSONBusinessItemValues.Value = _openLineEditBusinessItemValues;
            Model.JSONPriceListLineValues.Value = _openLineEditPriceListLineValues;
        }
        
        // http get
        /// <summary>
        /// CheckImportFile execution overridable callback action
        /// method that the consumer of the controller might want to handle
        /// before the controller action executed 
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult CheckImportFile(System.String importFileID, System.String importFileName, System.String importFileLocation)
        {
            // Only GET is accepted; all three import file strings are bound to the Model by the
            // hook.
            _checkImportFileImportFileID = importFileID;
            _checkImportFileImportFileName = importFileName;
            _checkImportFileImportFileLocation = importFileLocation;
            
               
             // The file details reach the Model before the credit and rule checks, so they are
             // present even on a refused request.
             if (ModelStorageEnabled)
             {
                // Process strings that must be treated at runtime
                // Although any event should be preferably handed before 
                // this method call, this call should be done as soon as possible
                ProcessCheckImportFileBoundArguments();
                UpdateCurrentContextUrl();
             }
            
            // Empty result for AJAX requests that fail a check.
            ActionResult ret = new EmptyResult();
            //If the call is not an AJAX request or is not a load content request
            //need to validate if DataSheetManager.CheckImportFile node is available for 
            //the current context
            if (this.HasCreditsToPerformAction("DataSheetManager.CheckImportFile")) 
            {       
                // Pre-action rules for "CheckImportFile".
                if(ExecuteBeforeActionMetaAction("CheckImportFile"))
                {
                    ret = CheckImportFileInternal();
                    // After-action rules run before the charge decision.
                    ExecuteAfterActionMetaAction("CheckImportFile");
                    if(IsActionSuccesful())
                    {
                        // Charge made only on success, under the prefixed key.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.CheckImportFile", "DataSheetManager", "BusinessLine");
                    }
                }
                else
                {
                    // Message queued for both request kinds.
                    AddExecuteBeforeActionFailedMessage("CheckImportFile");   
                
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        ret = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits, no rules run and no charge is made.
                AddCreditsInsufficientMessage();
                
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(ViewName, Model);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// CheckImportFile execution internal method action
        /// Does not take into account any credits or action 
        /// status validations
        /// </summary>
        protected virtual ActionResult CheckImportFileInternal()
        {
            // Same rendering sequence as the other Internal methods.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Hook for processing arguments for CheckImportFile. Should be used
        /// by the consumer instead of binding processing directly on the view.
        /// </summary>
        protected virtual void ProcessCheckImportFileBoundArguments()
        {
            // Null or empty strings are bound unchanged; no check on the id, name or location is
            // made here.
            Model.ImportFileID.Value = _checkImportFileImportFileID;
            Model.ImportFileName.Value = _checkImportFileImportFileName;
            Model.ImportFileLocation.Value = _checkImportFileImportFileLocation;
        }
        #endregion			
    }
}
