using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Text;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
//------------------------------------------------------------------------------
// This file will hold the Model View/Controller that will implement the 
// automatic screen facet generated functionality.
//------------------------------------------------------------------------------

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This controller generated class is an holder for the ContractExecutionPlanEditByPercentageController(Controller Implementation 
    /// Class).
    /// </summary>
    public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditByPercentageModel>
    {
        #region Private Attributes

        
		
	    #endregion

        #region Private Methods


        private void MainFormExtensibleAttributesUpdate()
        {
        }

        #endregion

        #region Protected Methods
        #region Main Attributes
        
        
		#endregion Main Attributes

        /// <summary>
        /// The flow values are passed through as they are, and either may be null. The action
        /// methods instead build the model with an explicit init action and a perspective default.
        /// </summary>
        protected override ContractExecutionPlanEditByPercentageModel CreateModel()
        {
			// Create the ContractExecutionPlanEditByPercentageModel Model
			// Instanciate with prescribed argument list in the Info Model.
            return new ContractExecutionPlanEditByPercentageModel(_currentInitAction, _currentPerspective);
        }
        #region Create Action
        
        /// <summary>
        /// Method invoked when the [HttpVerb] get Create action is called in URL format .../ContractsManagement/Tendering/ContractExecutionPlanEditByPercentage/Create
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(String contractModelKey, String contractUniqueIdentitifier, String supplierCompanyCode)
        {            
            // Store MVC Info in Controller Attributes
			this._createContractModelKey = contractModelKey;
			this._createContractUniqueIdentitifier = contractUniqueIdentitifier;
			this._createSupplierCompanyCode = supplierCompanyCode;
			// Re-instanciate the Model
			// Process Bound Arguments in order to update the child Component Sub-Tree state.
			if (ModelStorageEnabled) { 
				// Prepare the instanciation stage.
				BeforeModelInstanciation(); 
				// Instanciate the Model after setting it.
				Model = new ContractExecutionPlanEditByPercentageModel(ContractExecutionPlanEditByPercentageInitActionEnum.Create, (_currentPerspective.HasValue ? _currentPerspective.Value : ContractExecutionPlanEditByPercentagePerspectiveEnum.Default)); 
				// Prepare Post instanciation stage.
				AfterModelInstanciation();
				
				// Process the config Attribute Elements.
	            InitializeModelAttributes();
	            // This runs after InitializeModelAttributes, so the attributes it writes already
	            // exist. It runs before SetModelDefaultValues, so the defaults step sees the bound
	            // keys. The model above gets the Default perspective unless a current perspective
	            // is set.
	            ProcessCreateBoundArguments();
	            // Defaults are applied last, after the contract keys and supplier code are on the
	            // model.
	            SetModelDefaultValues();
				
				// Update the current context/transition aware URL (avoids GET-after-POST troubles).
				UpdateCurrentContextUrl();
			} 
			
            // Sets the Controller End Result
			ActionResult o_endResult = new EmptyResult();
            
            // Credits are checked after the model is filled, so when they fall short the fallback
            // view below still shows the keys passed in. The same holds for the other four
            // actions.
            if (HasCreditsToPerformAction("ContractExecutionPlanEditByPercentage.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    // CreateInternal may return an EmptyResult when InitModel started a redirect.
                    // The after-action rule and the success check still run in that case.
                    o_endResult = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    
                    if (IsActionSuccesful())
                    {
                        // Usage is charged only when the before-action rule passed and the action
                        // reports success. A refused or failed action is never charged. The key is
                        // ScreenCode followed by ".ContractExecutionPlanEditByPercentage.Create".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEditByPercentage.Create", "ContractExecutionPlanEditByPercentage", "ContractsManagement");
                    }
                }
                else
                {
					// The before-action rule refused the step, so CreateInternal is skipped and no
					// usage is recorded.
					AddExecuteBeforeActionFailedMessage("Create");
                    // For an Ajax request the result stays an EmptyResult, so the caller gets only
                    // the queued message and no markup.
                    if (!Request.IsAjaxRequest())
                    {
						// Initializes all the MVC Containers declared on the controllers (they are
						// the ones who then initialize all their children elements as well.
						InitializeElements();
						// Elements are initalized, we can safely return the View Model(s)
                        o_endResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits neither the before-action nor the after-action rule runs.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					// Initializes all the MVC Containers declared on the controllers (they are
					// the ones who then initialize all their children elements as well.
					InitializeElements();
					// Elements are initalized, we can safely return the View Model(s)
                    o_endResult = View(ViewName, Model);
                }
            }
            
            return o_endResult;
        }
        
        /// <summary>
        /// Main private code for invocation of the actual 'Create' functionality.
        /// Called by the internal invocation methods (with and without parameters).
        /// Resauble point of code should anyone want to call the Create with specific parameters
        /// through code.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            // Initialize the controller Model.
            InitModel();
            // Once InitModel has started a redirect, no view is built, so elements are not
            // initialised for a response that will never render.
            if (IsRequestBeingRedirected) return new EmptyResult();
            // Subclasses can set AvoidInitializingElements to skip element and view-action setup.
            // The view is still returned with the model.
            if (!AvoidInitializingElements) 
            {
				InitializeElements();
				InitializeViewActions();
			}
            return View(ViewName, Model);
        }
       
        /// <summary>
        /// When this controller's controller method is called and model storage
        /// is enabled ( <c>ModelStorageEnabled</c> ) then this method will call
        /// upon the model instance attributes to proceed with the assignment
        /// of the bound arguments.
        /// This will propagate the controller values into the actual model state.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            // Null keys are copied as given. The link builders later test HasValue on these
            // attributes before they add them.
            Model.ContractModelKey.Value = _createContractModelKey;
            Model.ContractUniqueIdentitifier.Value = _createContractUniqueIdentitifier;
            // Only Create carries a supplier code, and only GetCreateHyperLink writes it back into
            // a link.
            Model.SupplierCompanyCode.Value = _createSupplierCompanyCode;
			
        }
        
        /// <summary>
        /// Method responsible for crafting a URL hypertext link that will provide with
        /// a way to invoke the controller 'Create' method by passing the needed
        /// arguments in the form of:
        /// '{CONTROLLER}/{ACTION}?{ARG1=...}&amp;{ARG2=...}...
        /// </summary>
        /// <returns>
        /// A string (not to be confused with an URL since it may state a relative URL)
        /// to invoke the referenced controller method.
        /// </returns>
        protected virtual String GetCreateHyperLink()
        {
            StringBuilder o_builder = new StringBuilder();
            o_builder.Append("Tendering/ContractExecutionPlanEditByPercentage/Create");

            // The Perspective pair always opens the query, so every later pair needs '&'. Example:
            // "Tendering/ContractExecutionPlanEditByPercentage/Create?Perspective=Default&ContractModelKey=K1&SupplierCompanyCode=S9".
            // Here the unique identifier has no value, so it is left out.
            o_builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            // fNeedAnd is never true here, so each present key is always preceded by '&'.
            Boolean fNeedAnd = false;
            if (Model.ContractModelKey.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                // The attribute object is formatted, so the text in the link is whatever its
                // string form yields.
                o_builder.AppendFormat("ContractModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                fNeedAnd = false;
            }

            if (Model.ContractUniqueIdentitifier.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                o_builder.AppendFormat("ContractUniqueIdentitifier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractUniqueIdentitifier)));
                fNeedAnd = false;
            }

            if (Model.SupplierCompanyCode.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                o_builder.AppendFormat("SupplierCompanyCode={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SupplierCompanyCode)));
                fNeedAnd = false;
            }
            
            // The path is relative and has no leading slash. The caller decides what base it is
            // resolved against.
            return o_builder.ToString();
        }
        #endregion Create Action
        #region ReceiveAddHoc Action
        
        /// <summary>
        /// Method invoked when the [HttpVerb] get ReceiveAddHoc action is called in URL format .../ContractsManagement/Tendering/ContractExecutionPlanEditByPercentage/ReceiveAddHoc
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ReceiveAddHoc(String contractModelKey, String contractUniqueIdentitifier)
        {            
            // Store MVC Info in Controller Attributes
			this._receiveAddHocContractModelKey = contractModelKey;
			this._receiveAddHocContractUniqueIdentitifier = contractUniqueIdentitifier;
			// Re-instanciate the Model
			// Process Bound Arguments in order to update the child Component Sub-Tree state.
			if (ModelStorageEnabled) { 
				// Prepare the instanciation stage.
				BeforeModelInstanciation(); 
				// Instanciate the Model after setting it.
				Model = new ContractExecutionPlanEditByPercentageModel(ContractExecutionPlanEditByPercentageInitActionEnum.ReceiveAddHoc, (_currentPerspective.HasValue ? _currentPerspective.Value : ContractExecutionPlanEditByPercentagePerspectiveEnum.ContractsManagement)); 
				// Prepare Post instanciation stage.
				AfterModelInstanciation();
				
				// Process the config Attribute Elements.
	            InitializeModelAttributes();
	            // The model above falls back to the ContractsManagement perspective when no
	            // current perspective is set. The contract keys are bound before defaults are
	            // applied.
	            ProcessReceiveAddHocBoundArguments();
	            SetModelDefaultValues();
				
				// Update the current context/transition aware URL (avoids GET-after-POST troubles).
				UpdateCurrentContextUrl();
			} 
			
            // Sets the Controller End Result
			ActionResult o_endResult = new EmptyResult();
            
            // Credits are checked after the model is filled, so the fallback view still shows the
            // keys passed in.
            if (HasCreditsToPerformAction("ContractExecutionPlanEditByPercentage.ReceiveAddHoc"))
            {
                if (ExecuteBeforeActionMetaAction("ReceiveAddHoc"))
                {
                    o_endResult = ReceiveAddHocInternal();
                    ExecuteAfterActionMetaAction("ReceiveAddHoc");
                    
                    if (IsActionSuccesful())
                    {
                        // Usage is charged only after the before-action rule passed and the action
                        // succeeded. The key is ScreenCode followed by
                        // ".ContractExecutionPlanEditByPercentage.ReceiveAddHoc".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEditByPercentage.ReceiveAddHoc", "ContractExecutionPlanEditByPercentage", "ContractsManagement");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("ReceiveAddHoc");
                    // An Ajax request gets an EmptyResult and only the queued message.
                    if (!Request.IsAjaxRequest())
                    {
						// Initializes all the MVC Containers declared on the controllers (they are
						// the ones who then initialize all their children elements as well.
						InitializeElements();
						// Elements are initalized, we can safely return the View Model(s)
                        o_endResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					// Initializes all the MVC Containers declared on the controllers (they are
					// the ones who then initialize all their children elements as well.
					InitializeElements();
					// Elements are initalized, we can safely return the View Model(s)
                    o_endResult = View(ViewName, Model);
                }
            }
            
            return o_endResult;
        }
        
        /// <summary>
        /// Main private code for invocation of the actual 'ReceiveAddHoc' functionality.
        /// Called by the internal invocation methods (with and without parameters).
        /// Resauble point of code should anyone want to call the ReceiveAddHoc with specific parameters
        /// through code.
        /// </summary>
        protected virtual ActionResult ReceiveAddHocInternal()
        {
            // Initialize the controller Model.
            InitModel();
            // A redirect started by InitModel ends the step with an empty result and no view.
            if (IsRequestBeingRedirected) return new EmptyResult();
            if (!AvoidInitializingElements) 
            {
				InitializeElements();
				InitializeViewActions();
			}
            return View(ViewName, Model);
        }
       
        /// <summary>
        /// When this controller's controller method is called and model storage
        /// is enabled ( <c>ModelStorageEnabled</c> ) then this method will call
        /// upon the model instance attributes to proceed with the assignment
        /// of the bound arguments.
        /// This will propagate the controller values into the actual model state.
        /// </summary>
        protected virtual void ProcessReceiveAddHocBoundArguments()
        {
            // Only the two contract keys reach the model for this action.
            Model.ContractModelKey.Value = _receiveAddHocContractModelKey;
            Model.ContractUniqueIdentitifier.Value = _receiveAddHocContractUniqueIdentitifier;
			
        }
        
        /// <summary>
        /// Method responsible for crafting a URL hypertext link that will provide with
        /// a way to invoke the controller 'ReceiveAddHoc' method by passing the needed
        /// arguments in the form of:
        /// '{CONTROLLER}/{ACTION}?{ARG1=...}&amp;{ARG2=...}...
        /// </summary>
        /// <returns>
        /// A string (not to be confused with an URL since it may state a relative URL)
        /// to invoke the referenced controller method.
        /// </returns>
        protected virtual String GetReceiveAddHocHyperLink()
        {
            StringBuilder o_builder = new StringBuilder();
            o_builder.Append("Tendering/ContractExecutionPlanEditByPercentage/ReceiveAddHoc");

            // Perspective always opens the query, so each present key that follows is joined with
            // '&'.
            o_builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            Boolean fNeedAnd = false;
            if (Model.ContractModelKey.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                o_builder.AppendFormat("ContractModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                fNeedAnd = false;
            }

            if (Model.ContractUniqueIdentitifier.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                o_builder.AppendFormat("ContractUniqueIdentitifier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractUniqueIdentitifier)));
                fNeedAnd = false;
            }
            
            // Example:
            // "Tendering/ContractExecutionPlanEditByPercentage/ReceiveAddHoc?Perspective=ContractsManagement&ContractModelKey=K1".
            return o_builder.ToString();
        }
        #endregion ReceiveAddHoc Action
        #region Confirm Action
        
        /// <summary>
        /// Method invoked when the [HttpVerb] get Confirm action is called in URL format .../ContractsManagement/Tendering/ContractExecutionPlanEditByPercentage/Confirm
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Confirm(Int64? planId, String planIdentifier, String contractModelKey, String contractUniqueIdentitifier)
        {            
            // Store MVC Info in Controller Attributes
			this._confirmPlanId = planId;
			this._confirmPlanIdentifier = planIdentifier;
			this._confirmContractModelKey = contractModelKey;
			this._confirmContractUniqueIdentitifier = contractUniqueIdentitifier;
			// Re-instanciate the Model
			// Process Bound Arguments in order to update the child Component Sub-Tree state.
			if (ModelStorageEnabled) { 
				// Prepare the instanciation stage.
				BeforeModelInstanciation(); 
				// Instanciate the Model after setting it.
				Model = new ContractExecutionPlanEditByPercentageModel(ContractExecutionPlanEditByPercentageInitActionEnum.Confirm, (_currentPerspective.HasValue ? _currentPerspective.Value : ContractExecutionPlanEditByPercentagePerspectiveEnum.ContractsManagementBpmLevel2)); 
				// Prepare Post instanciation stage.
				AfterModelInstanciation();
				
				// Process the config Attribute Elements.
	            InitializeModelAttributes();
	            // The model above falls back to the ContractsManagement BPM level 2 perspective
	            // when no current perspective is set. Only the contract keys are bound to it.
	            ProcessConfirmBoundArguments();
	            SetModelDefaultValues();
				
				// Update the current context/transition aware URL (avoids GET-after-POST troubles).
				UpdateCurrentContextUrl();
			} 
			
            // Sets the Controller End Result
			ActionResult o_endResult = new EmptyResult();
            
            // Credits are checked after the model is filled, so the fallback view still shows the
            // keys passed in.
            if (HasCreditsToPerformAction("ContractExecutionPlanEditByPercentage.Confirm"))
            {
                if (ExecuteBeforeActionMetaAction("Confirm"))
                {
                    o_endResult = ConfirmInternal();
                    ExecuteAfterActionMetaAction("Confirm");
                    
                    if (IsActionSuccesful())
                    {
                        // Usage is charged only when the before-action rule passed and
                        // IsActionSuccesful holds afterwards.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEditByPercentage.Confirm", "ContractExecutionPlanEditByPercentage", "ContractsManagement");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("Confirm");
                    // An Ajax request gets an EmptyResult and only the queued message.
                    if (!Request.IsAjaxRequest())
                    {
						// Initializes all the MVC Containers declared on the controllers (they are
						// the ones who then initialize all their children elements as well.
						InitializeElements();
						// Elements are initalized, we can safely return the View Model(s)
                        o_endResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					// Initializes all the MVC Containers declared on the controllers (they are
					// the ones who then initialize all their children elements as well.
					InitializeElements();
					// Elements are initalized, we can safely return the View Model(s)
                    o_endResult = View(ViewName, Model);
                }
            }
            
            return o_endResult;
        }
        
        /// <summary>
        /// Main private code for invocation of the actual 'Confirm' functionality.
        /// Called by the internal invocation methods (with and without parameters).
        /// Resauble point of code should anyone want to call the Confirm with specific parameters
        /// through code.
        /// </summary>
        protected virtual ActionResult ConfirmInternal()
        {
            // Initialize the controller Model.
            InitModel();
            // A redirect started by InitModel ends the step with an empty result and no view.
            if (IsRequestBeingRedirected) return new EmptyResult();
            if (!AvoidInitializingElements) 
            {
				InitializeElements();
				InitializeViewActions();
			}
            return View(ViewName, Model);
        }
       
        /// <summary>
        /// When this controller's controller method is called and model storage
        /// is enabled ( <c>ModelStorageEnabled</c> ) then this method will call
        /// upon the model instance attributes to proceed with the assignment
        /// of the bound arguments.
        /// This will propagate the controller values into the actual model state.
        /// </summary>
        protected virtual void ProcessConfirmBoundArguments()
        {
            // The plan id and plan identifier are kept on the controller but are not written to
            // the model here.
            Model.ContractModelKey.Value = _confirmContractModelKey;
            Model.ContractUniqueIdentitifier.Value = _confirmContractUniqueIdentitifier;
			
        }
        
        /// <summary>
        /// Method responsible for crafting a URL hypertext link that will provide with
        /// a way to invoke the controller 'Confirm' method by passing the needed
        /// arguments in the form of:
        /// '{CONTROLLER}/{ACTION}?{ARG1=...}&amp;{ARG2=...}...
        /// </summary>
        /// <returns>
        /// A string (not to be confused with an URL since it may state a relative URL)
        /// to invoke the referenced controller method.
        /// </returns>
        protected virtual String GetConfirmHyperLink()
        {
            StringBuilder o_builder = new StringBuilder();
            o_builder.Append("Tendering/ContractExecutionPlanEditByPercentage/Confirm");

            // The link carries only the perspective and contract keys, not the plan id or plan
            // identifier.
            o_builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            Boolean fNeedAnd = false;
            if (Model.ContractModelKey.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                o_builder.AppendFormat("ContractModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                fNeedAnd = false;
            }

            if (Model.ContractUniqueIdentitifier.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                o_builder.AppendFormat("ContractUniqueIdentitifier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractUniqueIdentitifier)));
                fNeedAnd = false;
            }
            
            return o_builder.ToString();
        }
        #endregion Confirm Action
        #region View Action
        
        /// <summary>
        /// Method invoked when the [HttpVerb] get View action is called in URL format .../ContractsManagement/Tendering/ContractExecutionPlanEditByPercentage/View
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(Int64? planId, String planIdentifier, String contractModelKey, String contractUniqueIdentitifier, Boolean? fromSalesContract)
        {            
            // Store MVC Info in Controller Attributes
			this._viewPlanId = planId;
			this._viewPlanIdentifier = planIdentifier;
			this._viewContractModelKey = contractModelKey;
			this._viewContractUniqueIdentitifier = contractUniqueIdentitifier;
			this._viewFromSalesContract = fromSalesContract;
			// Re-instanciate the Model
			// Process Bound Arguments in order to update the child Component Sub-Tree state.
			if (ModelStorageEnabled) { 
				// Prepare the instanciation stage.
				BeforeModelInstanciation(); 
				// Instanciate the Model after setting it.
				Model = new ContractExecutionPlanEditByPercentageModel(ContractExecutionPlanEditByPercentageInitActionEnum.View, (_currentPerspective.HasValue ? _currentPerspective.Value : ContractExecutionPlanEditByPercentagePerspectiveEnum.ContractsManagementBpmLevel3)); 
				// Prepare Post instanciation stage.
				AfterModelInstanciation();
				
				// Process the config Attribute Elements.
	            InitializeModelAttributes();
	            // The model above falls back to the ContractsManagement BPM level 3 perspective
	            // when no current perspective is set.
	            ProcessViewBoundArguments();
	            SetModelDefaultValues();
				
				// Update the current context/transition aware URL (avoids GET-after-POST troubles).
				UpdateCurrentContextUrl();
			} 
			
            // Sets the Controller End Result
			ActionResult o_endResult = new EmptyResult();
            
            // Credits are checked after the model is filled, so the fallback view still shows the
            // keys passed in.
            if (HasCreditsToPerformAction("ContractExecutionPlanEditByPercentage.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    o_endResult = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    
                    if (IsActionSuccesful())
                    {
                        // Usage is charged only on success, under the
                        // ".ContractExecutionPlanEditByPercentage.View" suffix of ScreenCode.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEditByPercentage.View", "ContractExecutionPlanEditByPercentage", "ContractsManagement");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("View");
                    // An Ajax request gets an EmptyResult and only the queued message.
                    if (!Request.IsAjaxRequest())
                    {
						// Initializes all the MVC Containers declared on the controllers (they are
						// the ones who then initialize all their children elements as well.
						InitializeElements();
						// Elements are initalized, we can safely return the View Model(s)
                        o_endResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					// Initializes all the MVC Containers declared on the controllers (they are
					// the ones who then initialize all their children elements as well.
					InitializeElements();
					// Elements are initalized, we can safely return the View Model(s)
                    o_endResult = View(ViewName, Model);
                }
            }
            
            return o_endResult;
        }
        
        /// <summary>
        /// Main private code for invocation of the actual 'View' functionality.
        /// Called by the internal invocation methods (with and without parameters).
        /// Resauble point of code should anyone want to call the View with specific parameters
        /// through code.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {
            // Initialize the controller Model.
            InitModel();
            // A redirect started by InitModel ends the step with an empty result and no view.
            if (IsRequestBeingRedirected) return new EmptyResult();
            if (!AvoidInitializingElements) 
            {
				InitializeElements();
				InitializeViewActions();
			}
            return View(ViewName, Model);
        }
       
        /// <summary>
        /// When this controller's controller method is called and model storage
        /// is enabled ( <c>ModelStorageEnabled</c> ) then this method will call
        /// upon the model instance attributes to proceed with the assignment
        /// of the bound arguments.
        /// This will propagate the controller values into the actual model state.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            // Only the contract keys reach the model. The plan values and fromSalesContract stay
            // on the controller.
            Model.ContractModelKey.Value = _viewContractModelKey;
            Model.ContractUniqueIdentitifier.Value = _viewContractUniqueIdentitifier;
			
        }
        
        /// <summary>
        /// Method responsible for crafting a URL hypertext link that will provide with
        /// a way to invoke the controller 'View' method by passing the needed
        /// arguments in the form of:
        /// '{CONTROLLER}/{ACTION}?{ARG1=...}&amp;{ARG2=...}...
        /// </summary>
        /// <returns>
        /// A string (not to be confused with an URL since it may state a relative URL)
        /// to invoke the referenced controller method.
        /// </returns>
        protected virtual String GetViewHyperLink()
        {
            StringBuilder o_builder = new StringBuilder();
            o_builder.Append("Tendering/ContractExecutionPlanEditByPercentage/View");

            // The link leaves out fromSalesContract, so a screen reopened from it does not carry
            // that flag.
            o_builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            Boolean fNeedAnd = false;
            if (Model.ContractModelKey.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                o_builder.AppendFormat("ContractModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                fNeedAnd = false;
            }

            if (Model.ContractUniqueIdentitifier.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                o_builder.AppendFormat("ContractUniqueIdentitifier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractUniqueIdentitifier)));
                fNeedAnd = false;
            }
            
            return o_builder.ToString();
        }
        #endregion View Action
        #region Edit Action
        
        /// <summary>
        /// Method invoked when the [HttpVerb] get Edit action is called in URL format .../ContractsManagement/Tendering/ContractExecutionPlanEditByPercentage/Edit
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Edit(Int64? planId, String planIdentifier, String contractModelKey, String contractUniqueIdentitifier)
        {            
            // Store MVC Info in Controller Attributes
			this._editPlanId = planId;
			this._editPlanIdentifier = planIdentifier;
			this._editContractModelKey = contractModelKey;
			this._editContractUniqueIdentitifier = contractUniqueIdentitifier;
			// Re-instanciate the Model
			// Process Bound Arguments in order to update the child Component Sub-Tree state.
			if (ModelStorageEnabled) { 
				// Prepare the instanciation stage.
				BeforeModelInstanciation(); 
				// Instanciate the Model after setting it.
				Model = new ContractExecutionPlanEditByPercentageModel(ContractExecutionPlanEditByPercentageInitActionEnum.Edit, (_currentPerspective.HasValue ? _currentPerspective.Value : ContractExecutionPlanEditByPercentagePerspectiveEnum.Edition)); 
				// Prepare Post instanciation stage.
				AfterModelInstanciation();
				
				// Process the config Attribute Elements.
	            InitializeModelAttributes();
	            // The model above falls back to the Edition perspective when no current
	            // perspective is set.
	            ProcessEditBoundArguments();
	            SetModelDefaultValues();
				
				// Update the current context/transition aware URL (avoids GET-after-POST troubles).
				UpdateCurrentContextUrl();
			} 
			
            // Sets the Controller End Result
			ActionResult o_endResult = new EmptyResult();
            
            // Credits are checked after the model is filled, so the fallback view still shows the
            // keys passed in.
            if (HasCreditsToPerformAction("ContractExecutionPlanEditByPercentage.Edit"))
            {
                if (ExecuteBeforeActionMetaAction("Edit"))
                {
                    o_endResult = EditInternal();
                    ExecuteAfterActionMetaAction("Edit");
                    
                    if (IsActionSuccesful())
                    {
                        // Usage is charged only on success, under the
                        // ".ContractExecutionPlanEditByPercentage.Edit" suffix of ScreenCode.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEditByPercentage.Edit", "ContractExecutionPlanEditByPercentage", "ContractsManagement");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("Edit");
                    // An Ajax request gets an EmptyResult and only the queued message.
                    if (!Request.IsAjaxRequest())
                    {
						// Initializes all the MVC Containers declared on the controllers (they are
						// the ones who then initialize all their children elements as well.
						InitializeElements();
						// Elements are initalized, we can safely return the View Model(s)
                        o_endResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
					// Initializes all the MVC Containers declared on the controllers (they are
					// the ones who then initialize all their children elements as well.
					InitializeElements();
					// Elements are initalized, we can safely return the View Model(s)
                    o_endResult = View(ViewName, Model);
                }
            }
            
            return o_endResult;
        }
        
        /// <summary>
        /// Main private code for invocation of the actual 'Edit' functionality.
        /// Called by the internal invocation methods (with and without parameters).
        /// Resauble point of code should anyone want to call the Edit with specific parameters
        /// through code.
        /// </summary>
        protected virtual ActionResult EditInternal()
        {
            // Initialize the controller Model.
            InitModel();
            // A redirect started by InitModel ends the step with an empty result and no view.
            if (IsRequestBeingRedirected) return new EmptyResult();
            if (!AvoidInitializingElements) 
            {
				InitializeElements();
				InitializeViewActions();
			}
            return View(ViewName, Model);
        }
       
        /// <summary>
        /// When this controller's controller method is called and model storage
        /// is enabled ( <c>ModelStorageEnabled</c> ) then this method will call
        /// upon the model instance attributes to proceed with the assignment
        /// of the bound arguments.
        /// This will propagate the controller values into the actual model state.
        /// </summary>
        protected virtual void ProcessEditBoundArguments()
        {
            // Only the contract keys reach the model for this action.
            Model.ContractModelKey.Value = _editContractModelKey;
            Model.ContractUniqueIdentitifier.Value = _editContractUniqueIdentitifier;
			
        }
        
        /// <summary>
        /// Method responsible for crafting a URL hypertext link that will provide with
        /// a way to invoke the controller 'Edit' method by passing the needed
        /// arguments in the form of:
        /// '{CONTROLLER}/{ACTION}?{ARG1=...}&amp;{ARG2=...}...
        /// </summary>
        /// <returns>
        /// A string (not to be confused with an URL since it may state a relative URL)
        /// to invoke the referenced controller method.
        /// </returns>
        protected virtual String GetEditHyperLink()
        {
            StringBuilder o_builder = new StringBuilder();
            o_builder.Append("Tendering/ContractExecutionPlanEditByPercentage/Edit");

            // Perspective always opens the query, so each present key that follows is joined with
            // '&'. Example:
            // "...Edit?Perspective=Edition&ContractModelKey=K1&ContractUniqueIdentitifier=U1".
            o_builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            Boolean fNeedAnd = false;
            if (Model.ContractModelKey.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                o_builder.AppendFormat("ContractModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                fNeedAnd = false;
            }

            if (Model.ContractUniqueIdentitifier.HasValue)
            {
                o_builder.Append(fNeedAnd ? '?' : '&');
                o_builder.AppendFormat("ContractUniqueIdentitifier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.ContractUniqueIdentitifier)));
                fNeedAnd = false;
            }
            
            return o_builder.ToString();
        }
        #endregion Edit Action
        #endregion
    } // End of ContractExecutionPlanEditByPercentageControllerGenerated
} // End of namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
