/*
 * Nine POST actions share one pipeline, and each handles one posted amount. Each action parses its
 * amount with the current MVC culture and stores it in an instance field, or stores null when
 * parsing fails. When model storage is on, it then runs an overridable hook and refreshes the
 * context URL. Next it checks credits and runs a before meta-action, builds the view through an
 * overridable internal method, and runs an after meta-action. Credit is charged only when the
 * action reports success.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary> 
    /// 	ProcurementContractEdit ( Controller )
    /// </summary> 
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
    
    	
    	#region ......................................................... Override properties/methods ......................
    	
        /// <summary>
        /// Accepts only POST. The amount arrives as a raw string and is parsed here, so text the
        /// parser rejects becomes null instead of stopping the action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginSARValueTotal(
    	string budgetOriginSARValue)
        {
    		// On failure TryParse leaves this local at zero, which is why the field is set to null
    		// explicitly rather than copied from the local.
    		decimal outBudgetOriginSARValue;
    		// NumberStyles.Number allows surrounding whitespace, a leading or trailing sign, group
    		// separators and a decimal point, but no exponent or currency symbol. Separators come
    		// from MvcCultureHelper.Current. Under a culture with '.' as decimal and ',' as group
    		// separator, " -1,250.75 " parses to -1250.75. "1e3", "abc", empty, null or a value
    		// outside the decimal range all fail, so the field becomes null.
    		if(Decimal.TryParse(budgetOriginSARValue, NumberStyles.Number, MvcCultureHelper.Current, out outBudgetOriginSARValue))
    			_updateBudgetOriginSARValueTotalBudgetOriginSARValue = outBudgetOriginSARValue;
    		else
    			_updateBudgetOriginSARValueTotalBudgetOriginSARValue = null;
    
    		// The field is assigned before this block so the hook can read the parsed value. The
    		// hook runs before UpdateCurrentContextUrl. When model storage is off both are
    		// skipped, but the credit and meta-action steps below still run.
    		if(ModelStorageEnabled)
    		{
    			// Empty by default; a derived controller overrides it to push the parsed value
    			// into the model.
    			ProcessUpdateBudgetOriginSARValueTotalBoundArguments();
    		
    			UpdateCurrentContextUrl();
    		}
            // Default answer: an AJAX caller receives this empty result when the credit check or
            // the before meta-action fails.
            ActionResult result = new EmptyResult();
            // The credit check uses the key without ScreenCode, while the charge below prefixes
            // ScreenCode and a dot to the same text.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginSARValueTotal"))
            {
                // A false return skips the internal method, the after meta-action and the credit
                // charge.
                if (ExecuteBeforeActionMetaAction("UpdateBudgetOriginSARValueTotal"))
                {
                    // The view result is built here, before the after meta-action runs.
                    result = UpdateBudgetOriginSARValueTotalInternal();
                    ExecuteAfterActionMetaAction("UpdateBudgetOriginSARValueTotal");
                    // Credit is charged only when IsActionSuccesful reports success, so a failed
                    // action costs nothing.
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + "." + "ProcurementContractEdit.UpdateBudgetOriginSARValueTotal", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    // The failure message is added for both AJAX and full-page requests.
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginSARValueTotal");
                    // Only full-page requests get the view re-rendered, with InitializeElements
                    // but without InitializeViewActions. AJAX callers keep the empty result.
                    if (!Request.IsAjaxRequest()) 
                    { 
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Lacking credits gives the same response shape as a failed before meta-action: a
                // message, plus a re-rendered view for non-AJAX requests.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                { 
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            // Either the view from the internal method, a re-rendered view after a failure, or an
            // empty result for AJAX failures.
            return result;
        }
        
        /// <summary>
        /// Default body: prepare elements and view actions, then render ViewName with the current
        /// Model. It is reached only after both the credit check and the before meta-action pass.
        /// It is virtual so a derived controller can return a different result.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginSARValueTotalInternal()
        { 
            InitializeElements();
            InitializeViewActions();
        
    		return View(ViewName, Model);
        }
        /// <summary>
        /// Called only while ModelStorageEnabled is true, before UpdateCurrentContextUrl. The
        /// default does nothing, so the parsed value is not applied anywhere unless this is
        /// overridden.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginSARValueTotalBoundArguments()
        {		
    	}
    	
        /// <summary>
        /// Same pipeline as the first action, for its own amount field and action name.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginCultureValueTotal(
    	string budgetOriginCultureValue)
        {
    		decimal outBudgetOriginCultureValue;
    		// Culture-aware parse into the nullable field. Empty, malformed or out-of-range input
    		// stores null, and "3.5" stores 3.5 under a culture using '.' as decimal.
    		if(Decimal.TryParse(budgetOriginCultureValue, NumberStyles.Number, MvcCultureHelper.Current, out outBudgetOriginCultureValue))
    			_updateBudgetOriginCultureValueTotalBudgetOriginCultureValue = outBudgetOriginCultureValue;
    		else
    			_updateBudgetOriginCultureValueTotalBudgetOriginCultureValue = null;
    
    		// The hook sees the freshly parsed field; the context URL refresh comes after it.
    		if(ModelStorageEnabled)
    		{
    			ProcessUpdateBudgetOriginCultureValueTotalBoundArguments();
    		
    			UpdateCurrentContextUrl();
    		}
            ActionResult result = new EmptyResult();
            // Checked with the bare action key; charged further down with the ScreenCode-prefixed
            // key.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginCultureValueTotal"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateBudgetOriginCultureValueTotal"))
                {
                    // Built before the after meta-action, and charged only if the action then
                    // counts as successful.
                    result = UpdateBudgetOriginCultureValueTotalInternal();
                    ExecuteAfterActionMetaAction("UpdateBudgetOriginCultureValueTotal");
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + "." + "ProcurementContractEdit.UpdateBudgetOriginCultureValueTotal", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginCultureValueTotal");
                    // Non-AJAX callers get the page back; AJAX callers get an empty body and the
                    // queued message.
                    if (!Request.IsAjaxRequest()) 
                    { 
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                { 
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Overridable default render used only when both gates pass.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginCultureValueTotalInternal()
        { 
            InitializeElements();
            InitializeViewActions();
        
    		return View(ViewName, Model);
        }
        /// <summary>
        /// No-op hook run only with model storage enabled; override it to apply the value.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginCultureValueTotalBoundArguments()
        {		
    	}
    	
        /// <summary>
        /// Third copy of the pipeline: parse, optional hook, credit gate, meta-actions, then
        /// render.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginGPFIValueTotal(
    	string budgetOriginGPFIValue)
        {
    		decimal outBudgetOriginGPFIValue;
    		// Whitespace, sign and culture separators are accepted. Any rejected text, including
    		// null, leaves the field null instead of zero.
    		if(Decimal.TryParse(budgetOriginGPFIValue, NumberStyles.Number, MvcCultureHelper.Current, out outBudgetOriginGPFIValue))
    			_updateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue = outBudgetOriginGPFIValue;
    		else
    			_updateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue = null;
    
    		// Hook first, URL refresh second, and both only with model storage on.
    		if(ModelStorageEnabled)
    		{
    			ProcessUpdateBudgetOriginGPFIValueTotalBoundArguments();
    		
    			UpdateCurrentContextUrl();
    		}
            ActionResult result = new EmptyResult();
            // Without credits the before meta-action never runs.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginGPFIValueTotal"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateBudgetOriginGPFIValueTotal"))
                {
                    result = UpdateBudgetOriginGPFIValueTotalInternal();
                    ExecuteAfterActionMetaAction("UpdateBudgetOriginGPFIValueTotal");
                    // The charge depends on the outcome reported after the after meta-action, not
                    // just on reaching it.
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + "." + "ProcurementContractEdit.UpdateBudgetOriginGPFIValueTotal", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGPFIValueTotal");
                    // Full-page requests re-render with element initialization only.
                    if (!Request.IsAjaxRequest()) 
                    { 
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                { 
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default internal step; override it to change what a successful post returns.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginGPFIValueTotalInternal()
        { 
            InitializeElements();
            InitializeViewActions();
        
    		return View(ViewName, Model);
        }
        /// <summary>
        /// Empty hook, reached before the context URL update when model storage is enabled.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginGPFIValueTotalBoundArguments()
        {		
    	}
    	
        /// <summary>
        /// Fourth action of the set, identical in flow to the others.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginGPUCValueTotal(
    	string budgetOriginGPUCValue)
        {
    		decimal outBudgetOriginGPUCValue;
    		// A rejected string maps to null, so downstream code must treat null as "not a valid
    		// number" rather than as zero.
    		if(Decimal.TryParse(budgetOriginGPUCValue, NumberStyles.Number, MvcCultureHelper.Current, out outBudgetOriginGPUCValue))
    			_updateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue = outBudgetOriginGPUCValue;
    		else
    			_updateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue = null;
    
    		// Skipping this block leaves the URL and any model application untouched, while the
    		// rest of the action still runs.
    		if(ModelStorageEnabled)
    		{
    			ProcessUpdateBudgetOriginGPUCValueTotalBoundArguments();
    		
    			UpdateCurrentContextUrl();
    		}
            ActionResult result = new EmptyResult();
            // Credit key without ScreenCode, matching the pattern of every action here.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginGPUCValueTotal"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateBudgetOriginGPUCValueTotal"))
                {
                    result = UpdateBudgetOriginGPUCValueTotalInternal();
                    ExecuteAfterActionMetaAction("UpdateBudgetOriginGPUCValueTotal");
                    // No credit is consumed unless the action is reported successful.
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + "." + "ProcurementContractEdit.UpdateBudgetOriginGPUCValueTotal", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGPUCValueTotal");
                    // AJAX failures return the empty result created above.
                    if (!Request.IsAjaxRequest()) 
                    { 
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                { 
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Renders the same view after initializing elements and view actions.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginGPUCValueTotalInternal()
        { 
            InitializeElements();
            InitializeViewActions();
        
    		return View(ViewName, Model);
        }
        /// <summary>
        /// Override point for applying the parsed value; does nothing by default.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginGPUCValueTotalBoundArguments()
        {		
    	}
    	
        /// <summary>
        /// Fifth action; same parse, gate and render sequence.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginSAValueTotal(
    	string budgetOriginSAValue)
        {
    		decimal outBudgetOriginSAValue;
    		// For example, "(5)" fails because NumberStyles.Number does not allow parentheses, so
    		// the field becomes null, while "5-" parses to -5 because a trailing sign is allowed.
    		if(Decimal.TryParse(budgetOriginSAValue, NumberStyles.Number, MvcCultureHelper.Current, out outBudgetOriginSAValue))
    			_updateBudgetOriginSAValueTotalBudgetOriginSAValue = outBudgetOriginSAValue;
    		else
    			_updateBudgetOriginSAValueTotalBudgetOriginSAValue = null;
    
    		// The hook can rely on the field already holding this request's value.
    		if(ModelStorageEnabled)
    		{
    			ProcessUpdateBudgetOriginSAValueTotalBoundArguments();
    		
    			UpdateCurrentContextUrl();
    		}
            ActionResult result = new EmptyResult();
            // Failing here adds the insufficient-credits message instead of the before-action
            // message.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginSAValueTotal"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateBudgetOriginSAValueTotal"))
                {
                    result = UpdateBudgetOriginSAValueTotalInternal();
                    ExecuteAfterActionMetaAction("UpdateBudgetOriginSAValueTotal");
                    // The charge uses ScreenCode plus the action key, together with the screen and
                    // area names.
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + "." + "ProcurementContractEdit.UpdateBudgetOriginSAValueTotal", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginSAValueTotal");
                    // The view is re-rendered only for full-page posts.
                    if (!Request.IsAjaxRequest()) 
                    { 
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                { 
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Virtual default render reached after both gates pass.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginSAValueTotalInternal()
        { 
            InitializeElements();
            InitializeViewActions();
        
    		return View(ViewName, Model);
        }
        /// <summary>
        /// Default no-op; runs only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginSAValueTotalBoundArguments()
        {		
    	}
    	
        /// <summary>
        /// Sixth action, following the shared pipeline.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginIRValueTotal(
    	string budgetOriginIRValue)
        {
    		decimal outBudgetOriginIRValue;
    		// The culture from MvcCultureHelper.Current decides which character is the decimal
    		// separator. The same text can therefore parse differently, or fail, under another
    		// culture.
    		if(Decimal.TryParse(budgetOriginIRValue, NumberStyles.Number, MvcCultureHelper.Current, out outBudgetOriginIRValue))
    			_updateBudgetOriginIRValueTotalBudgetOriginIRValue = outBudgetOriginIRValue;
    		else
    			_updateBudgetOriginIRValueTotalBudgetOriginIRValue = null;
    
    		// Order within this block: hook, then context URL refresh.
    		if(ModelStorageEnabled)
    		{
    			ProcessUpdateBudgetOriginIRValueTotalBoundArguments();
    		
    			UpdateCurrentContextUrl();
    		}
            ActionResult result = new EmptyResult();
            // The before meta-action is attempted only after credits are confirmed.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginIRValueTotal"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateBudgetOriginIRValueTotal"))
                {
                    result = UpdateBudgetOriginIRValueTotalInternal();
                    ExecuteAfterActionMetaAction("UpdateBudgetOriginIRValueTotal");
                    // Success is read after the after meta-action has run.
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + "." + "ProcurementContractEdit.UpdateBudgetOriginIRValueTotal", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginIRValueTotal");
                    // AJAX requests get no view on failure, only the empty result.
                    if (!Request.IsAjaxRequest()) 
                    { 
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                { 
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Replaceable default that renders ViewName with Model.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginIRValueTotalInternal()
        { 
            InitializeElements();
            InitializeViewActions();
        
    		return View(ViewName, Model);
        }
        /// <summary>
        /// Empty hook called before the URL refresh when model storage is on.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginIRValueTotalBoundArguments()
        {		
    	}
    	
        /// <summary>
        /// Seventh action; same steps as the others.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginSFPValueTotal(
    	string budgetOriginSFPValue)
        {
    		decimal outBudgetOriginSFPValue;
    		// Parse failure, including overflow past the decimal range, stores null.
    		if(Decimal.TryParse(budgetOriginSFPValue, NumberStyles.Number, MvcCultureHelper.Current, out outBudgetOriginSFPValue))
    			_updateBudgetOriginSFPValueTotalBudgetOriginSFPValue = outBudgetOriginSFPValue;
    		else
    			_updateBudgetOriginSFPValueTotalBudgetOriginSFPValue = null;
    
    		// Without model storage the parsed field is set but nothing here applies it.
    		if(ModelStorageEnabled)
    		{
    			ProcessUpdateBudgetOriginSFPValueTotalBoundArguments();
    		
    			UpdateCurrentContextUrl();
    		}
            ActionResult result = new EmptyResult();
            // Checked under the bare action key.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginSFPValueTotal"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateBudgetOriginSFPValueTotal"))
                {
                    result = UpdateBudgetOriginSFPValueTotalInternal();
                    ExecuteAfterActionMetaAction("UpdateBudgetOriginSFPValueTotal");
                    // Charged only on reported success, under the ScreenCode-prefixed key.
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + "." + "ProcurementContractEdit.UpdateBudgetOriginSFPValueTotal", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginSFPValueTotal");
                    // Non-AJAX failure path re-renders the page.
                    if (!Request.IsAjaxRequest()) 
                    { 
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                { 
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default result for a successful post; override it to change the response.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginSFPValueTotalInternal()
        { 
            InitializeElements();
            InitializeViewActions();
        
    		return View(ViewName, Model);
        }
        /// <summary>
        /// No-op hook; override it to consume the parsed value.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginSFPValueTotalBoundArguments()
        {		
    	}
    	
        /// <summary>
        /// Eighth action in the shared pattern.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginMBMRValueTotal(
    	string budgetOriginMBMRValue)
        {
    		decimal outBudgetOriginMBMRValue;
    		// "1,000" parses to 1000 only where ',' is the group separator; under a culture that
    		// uses ',' as decimal it parses to 1.
    		if(Decimal.TryParse(budgetOriginMBMRValue, NumberStyles.Number, MvcCultureHelper.Current, out outBudgetOriginMBMRValue))
    			_updateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue = outBudgetOriginMBMRValue;
    		else
    			_updateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue = null;
    
    		// The hook runs before the context URL is refreshed.
    		if(ModelStorageEnabled)
    		{
    			ProcessUpdateBudgetOriginMBMRValueTotalBoundArguments();
    		
    			UpdateCurrentContextUrl();
    		}
            ActionResult result = new EmptyResult();
            // Insufficient credits skip every meta-action.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginMBMRValueTotal"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateBudgetOriginMBMRValueTotal"))
                {
                    result = UpdateBudgetOriginMBMRValueTotalInternal();
                    ExecuteAfterActionMetaAction("UpdateBudgetOriginMBMRValueTotal");
                    // The credit charge follows a successful outcome only.
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + "." + "ProcurementContractEdit.UpdateBudgetOriginMBMRValueTotal", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginMBMRValueTotal");
                    // Only full-page requests get the view back.
                    if (!Request.IsAjaxRequest()) 
                    { 
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                { 
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Virtual default render used after both gates pass.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginMBMRValueTotalInternal()
        { 
            InitializeElements();
            InitializeViewActions();
        
    		return View(ViewName, Model);
        }
        /// <summary>
        /// Empty unless overridden; called only with model storage enabled.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginMBMRValueTotalBoundArguments()
        {		
    	}
    	
        /// <summary>
        /// Ninth and final action, with the same flow.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginDWBSValueTotal(
    	string budgetOriginDWBSValue)
        {
    		decimal outBudgetOriginDWBSValue;
    		// Valid text stores its decimal value; anything TryParse rejects stores null.
    		if(Decimal.TryParse(budgetOriginDWBSValue, NumberStyles.Number, MvcCultureHelper.Current, out outBudgetOriginDWBSValue))
    			_updateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue = outBudgetOriginDWBSValue;
    		else
    			_updateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue = null;
    
    		// Hook then URL refresh, both gated by ModelStorageEnabled.
    		if(ModelStorageEnabled)
    		{
    			ProcessUpdateBudgetOriginDWBSValueTotalBoundArguments();
    		
    			UpdateCurrentContextUrl();
    		}
            ActionResult result = new EmptyResult();
            // Credit gate keyed without ScreenCode.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginDWBSValueTotal"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateBudgetOriginDWBSValueTotal"))
                {
                    result = UpdateBudgetOriginDWBSValueTotalInternal();
                    ExecuteAfterActionMetaAction("UpdateBudgetOriginDWBSValueTotal");
                    // Credit is charged after the after meta-action, and only on success.
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + "." + "ProcurementContractEdit.UpdateBudgetOriginDWBSValueTotal", "ProcurementContractEdit", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginDWBSValueTotal");
                    // AJAX failures keep the empty result and the queued message.
                    if (!Request.IsAjaxRequest()) 
                    { 
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                { 
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default render, open to override.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginDWBSValueTotalInternal()
        { 
            InitializeElements();
            InitializeViewActions();
        
    		return View(ViewName, Model);
        }
        /// <summary>
        /// Default no-op bound-argument hook.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginDWBSValueTotalBoundArguments()
        {		
    	}
    	
    	#endregion
    }
}
