/*
 * Handles contract-edit POST actions for an abstract, partial MVC controller, plus one helper that
 * copies a grid selection into the model. Most actions follow one pipeline. First the argument is
 * stored in a private field. When ModelStorageEnabled is on, a parameterless
 * Process...BoundArguments hook runs and UpdateCurrentContextUrl is called. The credit check and
 * ExecuteBeforeActionMetaAction then gate an overridable ...Internal method, which is followed by
 * the after meta action and, when IsActionSuccesful, a credit charge. When a gate fails, a message
 * is added and non-Ajax requests get the full view again while Ajax requests get an EmptyResult.
 * CheckIfReplyReferenceIsAvailable skips those gates and renders an auto-refresh element instead.
 */
using System;
using System.Linq;

#region Namespaces


using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

#endregion


#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
		public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
		{
		
		/// <summary>
		/// Only CheckIfReplyReferenceIsAvailable uses this element, and it calls
		/// InitializeReplyReferenceAutoRefreshElement right before touching it. Any new use should
		/// make the same call first.
		/// </summary>
		protected MVCViewAutoRefresh _arfReplyReferenceAutoRefresh;
		
		//member variables used to store incoming parameters for methods that are not automatically invoked and materialized by the framework by default
		private Nullable<long> _fillContactLocationLocationId;
		private string _getContractsInputText;
		/// <summary>
		/// This is the only stored argument that the hooks here read:
		/// ProcessChangeLegalBindingBoundArguments copies it into the model. ChangeLegalBinding
		/// must therefore assign it before calling that hook, which it does.
		/// </summary>
		private Nullable<bool> _changeLegalBindingValue;
		private Nullable<long> _checkIfReplyReferenceIsAvailableContractId;
		private Nullable<bool> _externalPublicationChangedExternalPublicationState;
		private Nullable<bool> _externalJOUEPublicationChangedExternalJOUEPublicationState;
		private Nullable<bool> _externalFormalizationPublicationChangedExternalFormalizationPublicationState;
		private string _onBankInformationAddedPopupModelKey;
		/// <summary>
		/// OnNonComplianceAdded sets this and the field below together. A hook override can read
		/// both as one pair from the same request.
		/// </summary>
		private string _onNonComplianceAddedPopupModelKey;
		private Nullable<long> _onNonComplianceAddedNonCompliance;
		

		
		        /// <summary>
		        /// Converts the selection string posted by the additional-locations grid into the
		        /// AdditionalLocationsSelected model value. It takes its argument directly and does
		        /// not read any of the fields above.
		        /// </summary>
		        protected virtual void ProcessRemoveSelectedAdditionalLocationsSelectionArguments(string grdAdditionalLocationsGridPCSelection)
        {
            // ParseGridSelection decides how the posted string is split. SetValueFromSelectionList
            // replaces the model's selection with the result rather than adding to it only if that
            // method does so, so check it before relying on either behaviour.
            this.Model
                           .AdditionalLocationsSelected
            .SetValueFromSelectionList(this.ParseGridSelection(grdAdditionalLocationsGridPCSelection));
        }
        
		        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult FillContactLocation(Nullable<long> 
            locationId
        )
        {
            
            // The argument goes into a field because the bound-arguments hook takes no parameters.
            // Assigning it later would leave the hook reading the previous request's value or
            // null.
            _fillContactLocationLocationId = 
            locationId;
            
            // With model storage off, the hook and the context-URL update are both skipped, but
            // the stored field still holds the argument for the Internal method.
            if (ModelStorageEnabled)
            {
                //here, the field only get values from the context
                ProcessFillContactLocationBoundArguments();
                // The context URL is updated only after the hook has applied the arguments, so it
                // reflects the bound state.
                this.UpdateCurrentContextUrl();
            }
            
            // This default is returned unchanged when a gate fails on an Ajax request, so the
            // client gets an empty response plus whatever message was added.
            ActionResult result = new EmptyResult();

            // The credit key is the controller name and action joined by a dot,
            // "ProcurementContractEdit.FillContactLocation". It has no screen-code prefix, unlike
            // the key charged further down.
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".FillContactLocation"))
            {
            // A false result from the before meta action skips the Internal method and the after
            // meta action entirely, and no credit is charged.
            if (this.ExecuteBeforeActionMetaAction("FillContactLocation"))
            { 


                //the actual action code lies on the overridable FillContactLocationInternal(); the Generated methods should never be changed
                result = FillContactLocationInternal();
                // Runs after the Internal method regardless of its outcome. The success check
                // below happens only afterwards, so the after meta action can affect
                // IsActionSuccesful.
                this.ExecuteAfterActionMetaAction("FillContactLocation");

                // Credit is charged only when the action is reported successful. For example, a
                // ScreenCode of "S" gives the charge key
                // "S.ProcurementContractEdit.FillContactLocation", with "ProcurementContractEdit"
                // and "ContractsManagement" passed alongside.
                if (IsActionSuccesful())
                {
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".FillContactLocation", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                // The message is added to the controller's message list before any view is built,
                // so the re-rendered view can show it.
                AddExecuteBeforeActionFailedMessage("FillContactLocation");

                // Ajax callers keep the EmptyResult. Only full-page posts get the edit view
                // rebuilt.
                if (!Request.IsAjaxRequest())
                {
                    // Elements are initialized before rendering because View uses the current
                    // ViewName and Model with those elements in place.
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                // This mirrors the failed-before-action branch but reports insufficient credits.
                // Neither the Internal method nor the meta actions run.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             // The result here is the Internal result on success, an EmptyResult for failed Ajax
             // calls, or the full view for failed page posts.
             return result;

        }
        
        /// <summary>
        /// Default behaviour re-renders the whole edit view: elements first, then view actions,
        /// then View with the current model. Overrides replace this body, and whatever they return
        /// becomes the action result.
        /// </summary>
        protected virtual ActionResult FillContactLocationInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default, so the stored location id is not copied into the model unless an
        /// override does it.
        /// </summary>
        protected virtual void ProcessFillContactLocationBoundArguments()
        {
        }

        		        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult GetContracts(string 
            inputText
        )
        {
            
            // Stored for the parameterless hook and Internal override, following the same order as
            // the other actions.
            _getContractsInputText = 
            inputText;
            
            if (ModelStorageEnabled)
            {
                //here, the field only get values from the context
                ProcessGetContractsBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // Credits are checked under "ProcurementContractEdit.GetContracts"; the charge on
            // success below prefixes ScreenCode to this key.
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".GetContracts"))
            {
            if (this.ExecuteBeforeActionMetaAction("GetContracts"))
            { 


                //the actual action code lies on the overridable GetContractsInternal(); the Generated methods should never be changed
                result = GetContractsInternal();
                this.ExecuteAfterActionMetaAction("GetContracts");

                if (IsActionSuccesful())
                {
                    // Charged only after both the Internal method and the after meta action have
                    // run and the action is reported successful.
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".GetContracts", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("GetContracts");

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             return result;

        }
        
        /// <summary>
        /// By default this returns the full edit view. Any response specific to the input text must
        /// come from an override that reads the stored field.
        /// </summary>
        protected virtual ActionResult GetContractsInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default, so the input text never reaches the model unless an override does it.
        /// </summary>
        protected virtual void ProcessGetContractsBoundArguments()
        {
        }

        		        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ChangeLegalBinding(Nullable<bool> 
            value
        )
        {
            
            // This value is written into the model by the hook below, before the credit and
            // before-action gates run.
            _changeLegalBindingValue = 
            value;
            
            if (ModelStorageEnabled)
            {
                //here, the field only get values from the context
                ProcessChangeLegalBindingBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // Because the hook has already run, a failed credit check still leaves the new
            // legal-binding value in the model. For example, posting value=true with insufficient
            // credits re-renders the view showing true.
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".ChangeLegalBinding"))
            {
            if (this.ExecuteBeforeActionMetaAction("ChangeLegalBinding"))
            { 


                //the actual action code lies on the overridable ChangeLegalBindingInternal(); the Generated methods should never be changed
                result = ChangeLegalBindingInternal();
                this.ExecuteAfterActionMetaAction("ChangeLegalBinding");

                if (IsActionSuccesful())
                {
                    // Charged under ScreenCode + ".ProcurementContractEdit.ChangeLegalBinding"
                    // only after a successful run.
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".ChangeLegalBinding", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("ChangeLegalBinding");

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             return result;

        }
        
        /// <summary>
        /// Re-renders the full view. The model already carries the new legal-binding value because
        /// of the earlier hook.
        /// </summary>
        protected virtual ActionResult ChangeLegalBindingInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }
        
        protected virtual void ProcessChangeLegalBindingBoundArguments()
        {
            // Copies the posted nullable flag straight into the current contract's HasLegalBinding
            // value. A posted null is stored as null, not converted to false. The chain goes
            // through CurrentContract.Value, so it depends on a current contract being loaded in
            // the model.
            this.Model
      						.CurrentContract
        					.Value
      			    	.HasLegalBinding
        					.Value
            = _changeLegalBindingValue;	
        }

						        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult CheckIfReplyReferenceIsAvailable(Nullable<long> contractId)
        {
            // This action uses the stored-argument and hook pattern but has no credit check, no
            // meta actions and no failure messages.
            _checkIfReplyReferenceIsAvailableContractId = contractId;

            // The hook and URL update still depend on ModelStorageEnabled, exactly as in the gated
            // actions.
            if (ModelStorageEnabled)
            {
                ProcessCheckIfReplyReferenceIsAvailableBoundArguments();
                this.UpdateCurrentContextUrl();
            }


            // The auto-refresh element must be created before the flag is set and before
            // rendering. The two lines after this one dereference the field.
            this.InitializeReplyReferenceAutoRefreshElement();
            // The element is marked as being in auto-refresh mode before the Internal method runs,
            // so an override sees that state.
            _arfReplyReferenceAutoRefresh.OnAutoRefresh = true;
            
            // By default the result is an EmptyResult. The visible output comes from the element
            // rendered below, not from a view.
            ActionResult result = CheckIfReplyReferenceIsAvailableInternal();
           // The writer is disposed by the using block right after the element renders, so nothing
           // should write to it after this block.
           using (System.Web.UI.HtmlTextWriter writer = this.CreateHtmlTextWriter()) 
           {
                // Rendering happens after the Internal method, so any change an override makes to
                // the element or model is reflected in the output.
                _arfReplyReferenceAutoRefresh.Render(writer);
            }
                        

            // Returns the Internal result unchanged. With the default override that is an
            // EmptyResult, even though the element was rendered to the writer.
            return result;
        }
        /// <summary>
        /// Returns an empty result by default. Overrides that produce content still have the
        /// auto-refresh element rendered after them.
        /// </summary>
        protected virtual ActionResult CheckIfReplyReferenceIsAvailableInternal()
        {

            return new EmptyResult();
        }
        /// <summary>
        /// Empty by default, so the contract id is kept only in its field.
        /// </summary>
        protected virtual void ProcessCheckIfReplyReferenceIsAvailableBoundArguments()
        {
        }
		        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ValidateIfIntegrationHasTerminated()
        {
            
            
            
            // Takes no arguments, so there is no stored field and no bound-arguments hook. The
            // model is never touched before the gates.
            ActionResult result = new EmptyResult();

            // Gated under "ProcurementContractEdit.ValidateIfIntegrationHasTerminated" like the
            // other credit-checked actions.
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".ValidateIfIntegrationHasTerminated"))
            {
            if (this.ExecuteBeforeActionMetaAction("ValidateIfIntegrationHasTerminated"))
            { 


                //the actual action code lies on the overridable ValidateIfIntegrationHasTerminatedInternal(); the Generated methods should never be changed
                result = ValidateIfIntegrationHasTerminatedInternal();
                this.ExecuteAfterActionMetaAction("ValidateIfIntegrationHasTerminated");

                if (IsActionSuccesful())
                {
                    // Charged with the ScreenCode-prefixed key only when IsActionSuccesful is true
                    // after the after meta action.
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".ValidateIfIntegrationHasTerminated", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("ValidateIfIntegrationHasTerminated");

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             return result;

        }
        
        /// <summary>
        /// Re-renders the full edit view by default. Any actual validation must be supplied by an
        /// override.
        /// </summary>
        protected virtual ActionResult ValidateIfIntegrationHasTerminatedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }

						        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ExternalPublicationChanged(Nullable<bool> 
            externalPublicationState
        )
        {
            
            // Stored before the gates. The default hook below ignores it, so only overrides can
            // act on it.
            _externalPublicationChangedExternalPublicationState = 
            externalPublicationState;
            
            if (ModelStorageEnabled)
            {
                //here, the field only get values from the context
                ProcessExternalPublicationChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // A failure here returns an EmptyResult for Ajax callers and the rebuilt view for page
            // posts, with a credits message added.
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".ExternalPublicationChanged"))
            {
            if (this.ExecuteBeforeActionMetaAction("ExternalPublicationChanged"))
            { 


                //the actual action code lies on the overridable ExternalPublicationChangedInternal(); the Generated methods should never be changed
                result = ExternalPublicationChangedInternal();
                this.ExecuteAfterActionMetaAction("ExternalPublicationChanged");

                if (IsActionSuccesful())
                {
                    // The key becomes ScreenCode +
                    // ".ProcurementContractEdit.ExternalPublicationChanged".
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".ExternalPublicationChanged", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("ExternalPublicationChanged");

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             return result;

        }
        
        /// <summary>
        /// Returns the full view. The posted state is not applied anywhere unless an override reads
        /// the stored field.
        /// </summary>
        protected virtual ActionResult ExternalPublicationChangedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default; the publication state stays only in its field.
        /// </summary>
        protected virtual void ProcessExternalPublicationChangedBoundArguments()
        {
        }

		        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ExternalJOUEPublicationChanged(Nullable<bool> 
            externalJOUEPublicationState
        )
        {
            
            // Kept for the hook and Internal override; nothing in the default code reads it.
            _externalJOUEPublicationChangedExternalJOUEPublicationState = 
            externalJOUEPublicationState;
            
            if (ModelStorageEnabled)
            {
                //here, the field only get values from the context
                ProcessExternalJOUEPublicationChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // Credits are checked under "ProcurementContractEdit.ExternalJOUEPublicationChanged".
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".ExternalJOUEPublicationChanged"))
            {
            if (this.ExecuteBeforeActionMetaAction("ExternalJOUEPublicationChanged"))
            { 


                //the actual action code lies on the overridable ExternalJOUEPublicationChangedInternal(); the Generated methods should never be changed
                result = ExternalJOUEPublicationChangedInternal();
                this.ExecuteAfterActionMetaAction("ExternalJOUEPublicationChanged");

                if (IsActionSuccesful())
                {
                    // Charged only when the action is reported successful after the after meta
                    // action.
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".ExternalJOUEPublicationChanged", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("ExternalJOUEPublicationChanged");

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             return result;

        }
        
        /// <summary>
        /// Full-view re-render by default, identical to the other Internal methods.
        /// </summary>
        protected virtual ActionResult ExternalJOUEPublicationChangedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default, so the posted state has no effect on the model.
        /// </summary>
        protected virtual void ProcessExternalJOUEPublicationChangedBoundArguments()
        {
        }

		        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ExternalFormalizationPublicationChanged(Nullable<bool> 
            externalFormalizationPublicationState
        )
        {
            
            // Stored before the gates and never read by the default code.
            _externalFormalizationPublicationChangedExternalFormalizationPublicationState = 
            externalFormalizationPublicationState;
            
            if (ModelStorageEnabled)
            {
                //here, the field only get values from the context
                ProcessExternalFormalizationPublicationChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // Gate key is "ProcurementContractEdit.ExternalFormalizationPublicationChanged".
            // Failing it skips the Internal method and both meta actions.
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".ExternalFormalizationPublicationChanged"))
            {
            if (this.ExecuteBeforeActionMetaAction("ExternalFormalizationPublicationChanged"))
            { 


                //the actual action code lies on the overridable ExternalFormalizationPublicationChangedInternal(); the Generated methods should never be changed
                result = ExternalFormalizationPublicationChangedInternal();
                this.ExecuteAfterActionMetaAction("ExternalFormalizationPublicationChanged");

                if (IsActionSuccesful())
                {
                    // Charged with the ScreenCode-prefixed key after a successful run.
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".ExternalFormalizationPublicationChanged", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("ExternalFormalizationPublicationChanged");

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             return result;

        }
        
        /// <summary>
        /// Default re-renders the full view; applying the posted state is left to an override.
        /// </summary>
        protected virtual ActionResult ExternalFormalizationPublicationChangedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default.
        /// </summary>
        protected virtual void ProcessExternalFormalizationPublicationChangedBoundArguments()
        {
        }

		        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult OnBankInformationAdded(string 
            popupModelKey
        )
        {
            
            // The popup model key is stored so that an override can use it after a popup closes.
            // The default code does not read it.
            _onBankInformationAddedPopupModelKey = 
            popupModelKey;
            
            if (ModelStorageEnabled)
            {
                //here, the field only get values from the context
                ProcessOnBankInformationAddedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // Credits are checked under "ProcurementContractEdit.OnBankInformationAdded".
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".OnBankInformationAdded"))
            {
            if (this.ExecuteBeforeActionMetaAction("OnBankInformationAdded"))
            { 


                //the actual action code lies on the overridable OnBankInformationAddedInternal(); the Generated methods should never be changed
                result = OnBankInformationAddedInternal();
                this.ExecuteAfterActionMetaAction("OnBankInformationAdded");

                if (IsActionSuccesful())
                {
                    // Charged only on success, after the after meta action.
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".OnBankInformationAdded", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("OnBankInformationAdded");

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             return result;

        }
        
        /// <summary>
        /// Re-renders the full edit view by default, without reading the popup key.
        /// </summary>
        protected virtual ActionResult OnBankInformationAddedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default, so nothing from the popup is bound into the model here.
        /// </summary>
        protected virtual void ProcessOnBankInformationAddedBoundArguments()
        {
        }

		        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult OnNonComplianceAdded(string 
            popupModelKey
        ,Nullable<long> 
            nonCompliance
        )
        {
            
            // This action is the only one here with two arguments. Both are stored before the hook
            // so that the hook and Internal override see the pair together.
            _onNonComplianceAddedPopupModelKey = 
            popupModelKey;
            
            // A null id is stored as null. The default code does not check it.
            _onNonComplianceAddedNonCompliance = 
            nonCompliance;
            
            if (ModelStorageEnabled)
            {
                //here, the field only get values from the context
                ProcessOnNonComplianceAddedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // Credits are checked under "ProcurementContractEdit.OnNonComplianceAdded".
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".OnNonComplianceAdded"))
            {
            if (this.ExecuteBeforeActionMetaAction("OnNonComplianceAdded"))
            { 


                //the actual action code lies on the overridable OnNonComplianceAddedInternal(); the Generated methods should never be changed
                result = OnNonComplianceAddedInternal();
                this.ExecuteAfterActionMetaAction("OnNonComplianceAdded");

                if (IsActionSuccesful())
                {
                    // Charged with ScreenCode + ".ProcurementContractEdit.OnNonComplianceAdded"
                    // after a successful run.
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".OnNonComplianceAdded", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("OnNonComplianceAdded");

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             return result;

        }
        
        /// <summary>
        /// Full-view re-render by default; neither stored argument is read.
        /// </summary>
        protected virtual ActionResult OnNonComplianceAddedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default, so neither the popup key nor the id reaches the model.
        /// </summary>
        protected virtual void ProcessOnNonComplianceAddedBoundArguments()
        {
        }

						        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult RemoveCodes()
        {
            
           
            // Has no arguments, fields or hook; it only runs the gating pipeline around its
            // Internal method.
            ActionResult result = new EmptyResult();

            // Credits are checked under "ProcurementContractEdit.RemoveCodes".
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".RemoveCodes"))
            {
            if (this.ExecuteBeforeActionMetaAction("RemoveCodes"))
            { 


                //the actual action code lies on the overridable RemoveCodesInternal(); the Generated methods should never be changed
                result = RemoveCodesInternal();
                this.ExecuteAfterActionMetaAction("RemoveCodes");

                if (IsActionSuccesful())
                {
                    // Charged only after a successful run.
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".RemoveCodes", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("RemoveCodes");

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             return result;

        }
        
        /// <summary>
        /// By default it removes nothing and just re-renders the full view. Any removal must come
        /// from an override.
        /// </summary>
        protected virtual ActionResult RemoveCodesInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }

						        //acceptVerb explicitly specified to prevent CSRF
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult RemoveContractExecutionDocumentCodes()
        {
            
           
            // Has no arguments, so the model is unchanged before the gates run.
            ActionResult result = new EmptyResult();

            // Credits are checked under
            // "ProcurementContractEdit.RemoveContractExecutionDocumentCodes".
            if (HasCreditsToPerformAction("ProcurementContractEdit" + ".RemoveContractExecutionDocumentCodes"))
            {
            if (this.ExecuteBeforeActionMetaAction("RemoveContractExecutionDocumentCodes"))
            { 


                //the actual action code lies on the overridable RemoveContractExecutionDocumentCodesInternal(); the Generated methods should never be changed
                result = RemoveContractExecutionDocumentCodesInternal();
                this.ExecuteAfterActionMetaAction("RemoveContractExecutionDocumentCodes");

                if (IsActionSuccesful())
                {
                    // The ScreenCode-prefixed key is charged only when IsActionSuccesful is true.
                    CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ProcurementContractEdit" + ".RemoveContractExecutionDocumentCodes", "ProcurementContractEdit", "ContractsManagement");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("RemoveContractExecutionDocumentCodes");

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }
                        
                   	                                    
             return result;

        }
        
        /// <summary>
        /// Re-renders the full view by default without changing the model; an override must do the
        /// removal.
        /// </summary>
        protected virtual ActionResult RemoveContractExecutionDocumentCodesInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            

                        
            return View(this.ViewName, this.Model);
        }


     		}
	
	
}

#pragma warning restore 1591
