/*
 * Handles change postbacks from the compliance fields of the procurement contract edit form. The
 * fields are invest, repay, contract, wages, works and service, each with a percentage and a value
 * handler. Every public handler runs the same steps: make sure a model exists when model storage
 * is off, copy the posted form into the model's value nodes, refresh the reference-data version
 * norm, then check action credits and the before-action meta action. Only when both checks pass
 * does it call the matching protected virtual Internal method and the after-action meta action,
 * and it records a credit use only if the action then reports success. When either check fails, a
 * message is added and, for non-Ajax requests, the view is re-rendered with the current model.
 */
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated:ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
		/// <summary>
		/// The posted form is used twice: first to update the model's value nodes, then passed
		/// unchanged to the Internal method, so an override receives values that are already
		/// applied to Model.
		/// </summary>
		public ActionResult ComplianceInvestPercentageChanged(FormCollection frmData)
		{
		    // Initialization happens only when model storage is off and no model is bound yet;
		    // with storage enabled this block is skipped even if Model is null.
		    if (!ModelStorageEnabled && Model == null)
		    {
		        // Builds the model before the posted values are copied into it, so the update step
		        // below has a target.
		        InitializeModel(false);
		    }

		    
                // The posted values are applied before any credit or meta-action check, so Model
                // holds the user's input even on the refused paths, and those paths re-render it.
                UpdateValueNodes(frmData);
                // Runs after the value update so it sees the newly posted values; like the update,
                // it runs whether or not the action is later allowed.
                MainFormUpdateReferenceDataVersionNorm();
		        

		    // Stays the response on every path where a check fails and the request is Ajax, so
		    // such a client receives no markup.
		    ActionResult result = new EmptyResult();
		    // The checked credit key is the controller name plus the action name, without the
		    // screen code that is prefixed when a credit is recorded below.
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceInvestPercentageChanged"))
	        {
	            // Keyed by the bare action name; a false return skips both the Internal call and
	            // the after-action meta action.
	            if (ExecuteBeforeActionMetaAction("ComplianceInvestPercentageChanged"))
	            {
	                
			// Nothing below reassigns result on this path, so the Internal method's return value
			// is the response.
			result = ComplianceInvestPercentageChangedInternal(frmData);
	    	    // Runs after the Internal method and before the success check, so that check sees
	    	    // the state left by both calls.
	    	    ExecuteAfterActionMetaAction("ComplianceInvestPercentageChanged");
                
				// A credit is recorded only on success; a failed action still returns the Internal
				// result but records nothing.
				if (IsActionSuccesful())
                {
			        // The recorded key is the screen code prefixed to the checked key: with
			        // ScreenCode "S1" it becomes
			        // "S1.ProcurementContractEdit.ComplianceInvestPercentageChanged", followed by
			        // the same two literal strings used in every handler of this file.
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceInvestPercentageChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 // Refused by the before-action meta action: a message is queued, and the
	                 // model, already holding the posted values, is shown again for full-page
	                 // requests.
	                 AddExecuteBeforeActionFailedMessage("ComplianceInvestPercentageChanged");
	                // Ajax requests skip the re-render and receive the empty result set above.
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    // Elements are initialized before the view is built, the same order the
	                    // Internal default uses.
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                // Not enough credits: neither meta action nor the Internal method runs, and no
                // credit is recorded.
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Default for the invest percentage change: re-initializes elements and renders the view
        /// named by ViewName with Model; an override can add recalculation, knowing the caller has
        /// already applied frmData to Model.
        /// </summary>
        protected virtual ActionResult ComplianceInvestPercentageChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Invest value handler; its credit key, meta-action names and recorded key all use the
		/// "ComplianceInvestValueChanged" suffix, so these strings must change together if the
		/// action is renamed.
		/// </summary>
		public ActionResult ComplianceInvestValueChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                // As in every handler here, this runs before the credit check, so a refused
                // request still leaves the posted invest value on Model.
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceInvestValueChanged"))
	        {
	            if (ExecuteBeforeActionMetaAction("ComplianceInvestValueChanged"))
	            {
	                
			result = ComplianceInvestValueChangedInternal(frmData);
	    	    ExecuteAfterActionMetaAction("ComplianceInvestValueChanged");
                
				// Success is judged only after both the Internal method and the after-action meta
				// action have run.
				if (IsActionSuccesful())
                {
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceInvestValueChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 AddExecuteBeforeActionFailedMessage("ComplianceInvestValueChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Each Internal default here has the same body, so overriding one field's method leaves
        /// the others unchanged.
        /// </summary>
        protected virtual ActionResult ComplianceInvestValueChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Repay percentage handler; it is keyed by "ComplianceRepayPercentageChanged" in the
		/// credit check, both meta actions and the recorded credit.
		/// </summary>
		public ActionResult ComplianceRepayPercentageChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    // When credits are insufficient the before-action meta action is never consulted, so
		    // the credit message and the before-action failure message never appear together for
		    // one request.
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceRepayPercentageChanged"))
	        {
	            if (ExecuteBeforeActionMetaAction("ComplianceRepayPercentageChanged"))
	            {
	                
			result = ComplianceRepayPercentageChangedInternal(frmData);
	    	    ExecuteAfterActionMetaAction("ComplianceRepayPercentageChanged");
                
				if (IsActionSuccesful())
                {
			        // With ScreenCode "S1" the recorded key is
			        // "S1.ProcurementContractEdit.ComplianceRepayPercentageChanged", while the key
			        // checked above lacks the "S1." prefix.
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceRepayPercentageChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 AddExecuteBeforeActionFailedMessage("ComplianceRepayPercentageChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Default for the repay percentage change: re-renders the configured view with Model.
        /// </summary>
        protected virtual ActionResult ComplianceRepayPercentageChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Repay value handler; an Ajax call refused at either check returns an empty result while
		/// its posted values stay applied to Model.
		/// </summary>
		public ActionResult ComplianceRepayValueChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceRepayValueChanged"))
	        {
	            if (ExecuteBeforeActionMetaAction("ComplianceRepayValueChanged"))
	            {
	                
			// This call is reached only after both the credit check and the before-action meta
			// action have returned true.
			result = ComplianceRepayValueChangedInternal(frmData);
	    	    ExecuteAfterActionMetaAction("ComplianceRepayValueChanged");
                
				if (IsActionSuccesful())
                {
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceRepayValueChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 // The message is keyed by the same action name given to the before-action
	                 // meta action.
	                 AddExecuteBeforeActionFailedMessage("ComplianceRepayValueChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Override point for the repay value change; its return value is what the public handler
        /// returns on the allowed path.
        /// </summary>
        protected virtual ActionResult ComplianceRepayValueChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Contract percentage handler; all of its keys use the
		/// "ComplianceContractPercentageChanged" suffix.
		/// </summary>
		public ActionResult ComplianceContractPercentageChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceContractPercentageChanged"))
	        {
	            // A false return here leaves result as the empty result unless the request is a
	            // full-page one, handled in the else branch.
	            if (ExecuteBeforeActionMetaAction("ComplianceContractPercentageChanged"))
	            {
	                
			result = ComplianceContractPercentageChangedInternal(frmData);
	    	    ExecuteAfterActionMetaAction("ComplianceContractPercentageChanged");
                
				if (IsActionSuccesful())
                {
			        // Recorded only when IsActionSuccesful returns true after the Internal method
			        // and the after-action meta action.
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceContractPercentageChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 AddExecuteBeforeActionFailedMessage("ComplianceContractPercentageChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Default for the contract percentage change: initializes elements, then renders ViewName
        /// with Model.
        /// </summary>
        protected virtual ActionResult ComplianceContractPercentageChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Contract value handler; all of its keys use the "ComplianceContractValueChanged" suffix.
		/// </summary>
		public ActionResult ComplianceContractValueChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    // The credit check happens after the form update, so Model already reflects the posted
		    // contract value whichever branch runs.
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceContractValueChanged"))
	        {
	            if (ExecuteBeforeActionMetaAction("ComplianceContractValueChanged"))
	            {
	                
			result = ComplianceContractValueChangedInternal(frmData);
	    	    ExecuteAfterActionMetaAction("ComplianceContractValueChanged");
                
				if (IsActionSuccesful())
                {
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceContractValueChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 AddExecuteBeforeActionFailedMessage("ComplianceContractValueChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                // The credits message is added for both Ajax and full-page requests; only the
                // full-page case also gets a rendered view.
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Override point for the contract value change; the default keeps Model as posted and only
        /// re-renders it.
        /// </summary>
        protected virtual ActionResult ComplianceContractValueChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Wages percentage handler; all of its keys use the "ComplianceWagesPercentageChanged"
		/// suffix.
		/// </summary>
		public ActionResult ComplianceWagesPercentageChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceWagesPercentageChanged"))
	        {
	            if (ExecuteBeforeActionMetaAction("ComplianceWagesPercentageChanged"))
	            {
	                
			result = ComplianceWagesPercentageChangedInternal(frmData);
	    	    // Skipped whenever the before-action meta action returned false, so the two meta
	    	    // actions run as a pair or not at all.
	    	    ExecuteAfterActionMetaAction("ComplianceWagesPercentageChanged");
                
				if (IsActionSuccesful())
                {
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceWagesPercentageChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 AddExecuteBeforeActionFailedMessage("ComplianceWagesPercentageChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Default for the wages percentage change: initializes elements and renders the configured
        /// view with Model.
        /// </summary>
        protected virtual ActionResult ComplianceWagesPercentageChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Wages value handler; all of its keys use the "ComplianceWagesValueChanged" suffix.
		/// </summary>
		public ActionResult ComplianceWagesValueChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceWagesValueChanged"))
	        {
	            if (ExecuteBeforeActionMetaAction("ComplianceWagesValueChanged"))
	            {
	                
			result = ComplianceWagesValueChangedInternal(frmData);
	    	    ExecuteAfterActionMetaAction("ComplianceWagesValueChanged");
                
				// No credit is recorded on the refused paths, so a request stopped by either check
				// never appears as a credited view action.
				if (IsActionSuccesful())
                {
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceWagesValueChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 AddExecuteBeforeActionFailedMessage("ComplianceWagesValueChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Override point for the wages value change; it receives the same frmData that was already
        /// applied to Model.
        /// </summary>
        protected virtual ActionResult ComplianceWagesValueChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Works percentage handler; all of its keys use the "ComplianceWorksPercentageChanged"
		/// suffix.
		/// </summary>
		public ActionResult ComplianceWorksPercentageChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    // Checked under "ProcurementContractEdit.ComplianceWorksPercentageChanged", the
		    // unprefixed form of the key recorded on success.
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceWorksPercentageChanged"))
	        {
	            if (ExecuteBeforeActionMetaAction("ComplianceWorksPercentageChanged"))
	            {
	                
			result = ComplianceWorksPercentageChangedInternal(frmData);
	    	    ExecuteAfterActionMetaAction("ComplianceWorksPercentageChanged");
                
				if (IsActionSuccesful())
                {
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceWorksPercentageChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 AddExecuteBeforeActionFailedMessage("ComplianceWorksPercentageChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Default for the works percentage change: initializes elements, then renders ViewName
        /// with Model.
        /// </summary>
        protected virtual ActionResult ComplianceWorksPercentageChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Works value handler; all of its keys use the "ComplianceWorksValueChanged" suffix.
		/// </summary>
		public ActionResult ComplianceWorksValueChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceWorksValueChanged"))
	        {
	            if (ExecuteBeforeActionMetaAction("ComplianceWorksValueChanged"))
	            {
	                
			result = ComplianceWorksValueChangedInternal(frmData);
	    	    ExecuteAfterActionMetaAction("ComplianceWorksValueChanged");
                
				if (IsActionSuccesful())
                {
			        // With ScreenCode "S1" the recorded key is
			        // "S1.ProcurementContractEdit.ComplianceWorksValueChanged".
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceWorksValueChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 AddExecuteBeforeActionFailedMessage("ComplianceWorksValueChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Override point for the works value change; its result is returned unchanged by the
        /// public handler on the allowed path.
        /// </summary>
        protected virtual ActionResult ComplianceWorksValueChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Service percentage handler; all of its keys use the "ComplianceServicePercentageChanged"
		/// suffix.
		/// </summary>
		public ActionResult ComplianceServicePercentageChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    // Fails fast on credits before the before-action meta action, so that meta action is
		    // never run for a request without credits.
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceServicePercentageChanged"))
	        {
	            if (ExecuteBeforeActionMetaAction("ComplianceServicePercentageChanged"))
	            {
	                
			result = ComplianceServicePercentageChangedInternal(frmData);
	    	    ExecuteAfterActionMetaAction("ComplianceServicePercentageChanged");
                
				if (IsActionSuccesful())
                {
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceServicePercentageChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 AddExecuteBeforeActionFailedMessage("ComplianceServicePercentageChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    return result;
		}
        /// <summary>
        /// Default for the service percentage change: initializes elements and renders the
        /// configured view with Model.
        /// </summary>
        protected virtual ActionResult ComplianceServicePercentageChangedInternal(FormCollection frmData)
		{
		    InitializeElements();
		    return View(this.ViewName, Model);
		}
              
        
		/// <summary>
		/// Service value handler; all of its keys use the "ComplianceServiceValueChanged" suffix.
		/// </summary>
		public ActionResult ComplianceServiceValueChanged(FormCollection frmData)
		{
		    if (!ModelStorageEnabled && Model == null)
		    {
		        InitializeModel(false);
		    }

		    
                UpdateValueNodes(frmData);
                MainFormUpdateReferenceDataVersionNorm();
		        

		    ActionResult result = new EmptyResult();
		    if (HasCreditsToPerformAction("ProcurementContractEdit.ComplianceServiceValueChanged"))
	        {
	            if (ExecuteBeforeActionMetaAction("ComplianceServiceValueChanged"))
	            {
	                
			// Dispatches to ComplianceServiceValueChangedInternal; on the allowed path the
			// response is whatever that method returns.
			result = ComplianceServiceValueChangedInternal(frmData);
	    	    ExecuteAfterActionMetaAction("ComplianceServiceValueChanged");
                
				if (IsActionSuccesful())
                {
			        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ComplianceServiceValueChanged", "ProcurementContractEdit", "ContractsManagement");
                }
                
				
	            }
	            else
	            {
	                 AddExecuteBeforeActionFailedMessage("ComplianceServiceValueChanged");
	                if (!HttpContext.Request.IsAjaxRequest())
		    	    {
	                    InitializeElements();
                        result = View(this.ViewName, Model);
	                }
	            }
			}
		    else
		    {
                AddCreditsInsufficientMessage();
			    if (!HttpContext.Request.IsAjaxRequest())
			    {
                    InitializeElements();
                    result = View(this.ViewName, Model);
		        }
		    }

		    // Returns the Internal result on the allowed path, a re-rendered view on a refused
		    // full-page request, or the empty result on a refused Ajax request.
		    return result;
		}
     }
}
