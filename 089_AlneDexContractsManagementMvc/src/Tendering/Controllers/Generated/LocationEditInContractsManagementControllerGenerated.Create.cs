/*
 * Handles the GET actions of a location edit screen. Create, Update and View each build a fresh
 * model with a matching init action and perspective, then load it from the tendering service
 * through InitModelInternal and FillModel. GetLocations and OnLocationSelectedAutocomplete only
 * store their argument and render the model the controller already holds. Every action runs the
 * same pipeline: optional model setup, a credit check, a before meta action, an overridable
 * Internal method, an after meta action, then a credit charge on success. Action arguments reach
 * later steps through controller fields, and the model's init action and perspective drive the
 * link and page identifiers.
 */
using System;
using System.Text;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Newtonsoft.Json;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Mvc;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// <para> Product: LocationEditInContractsManagement </para>
	/// <para> Version: 1.0.0.0 </para>
	/// <para> Product Type: Web </para>
	/// <para> Date: 28/07/2019 6:52:11 PM </para>
	/// </summary>
	public abstract partial class LocationEditInContractsManagementControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel>
	{
		#region Constructors

		#endregion

		#region Private Members



		#endregion

		#region Private Methods

		#endregion

		#region Protected Members

		#endregion

        #region Public Properties

        #endregion

        #region Public Methods

        /// <summary>
		/// Handles the loading of the Create action. 
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create( )
		{		
			// Model setup runs only when ModelStorageEnabled; otherwise the action continues with
			// whatever Model the controller already holds. The order matters: hooks around
			// construction, then attribute initialization, then defaults, so defaults are applied
			// to an initialized model.
			if (ModelStorageEnabled)
			{
                BeforeModelInstanciation();
		        // The perspective comes from _currentPerspective when it has a value and falls
		        // back to CreateLocation otherwise. For example, with no perspective set,
		        // GetPageId later yields "23001071" and GetPackageId "tendering.23001071" for this
		        // model.
		        Model = new LocationEditInContractsManagementModel(LocationEditInContractsManagementInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : LocationEditInContractsManagementPerspectiveEnum.CreateLocation);
                AfterModelInstanciation();
				InitializeModelAttributes();
 				SetModelDefaultValues();
			}	
			
			// Starts as an empty result, so any path that assigns no view returns an empty
			// response. In both failure branches below, that is the case for Ajax requests.
			ActionResult returnedResult = new EmptyResult();

			// The credit check uses the screen and action name alone, while the charge recorded
			// after success prepends ScreenCode to the same name.
			if (HasCreditsToPerformAction("LocationEditInContractsManagement.Create"))
			{
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    // ExecuteAfterActionMetaAction runs whenever the before meta action passed,
                    // even if CreateInternal returned an empty result because a redirect began.
                    returnedResult = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    // Credits are charged only when IsActionSuccesful returns true, so an action
                    // that ran but did not succeed records no view.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationEditInContractsManagement.Create", "LocationEditInContractsManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    
                    #region -- Previous Actions --
                    
                        // Full page requests get the same view back with elements initialized so
                        // the failure message can be shown. CreateInternal never ran, so the model
                        // holds no service data.
                        if (!Request.IsAjaxRequest())
                        {	
                            InitializeElements();
                            returnedResult = View(ViewName, Model);
                        }
                    

                    #endregion
                    
                    
                }
			}
			else
			{
				// Without enough credits a message is added and CreateInternal is skipped
				// entirely, so InitModel is never called on this path.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{	
					InitializeElements();
					returnedResult = View(ViewName, Model);
				}
			}

			return returnedResult;
		}

        /// <summary>
        /// This is an entry point to extend the Create action. 
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            // InitModel runs first so the view renders service data. It may also start a redirect,
            // which is checked next.
            InitModel();

            // Once a redirect is under way, rendering a view would conflict with it, so an empty
            // result is returned and element setup is skipped.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // AvoidInitializingElements lets a subclass skip element and view action setup while
            // the view is still rendered.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// Gets the hyperlink to Create.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder urlBuilder = new StringBuilder();

            urlBuilder.Append("Tendering/LocationEditInContractsManagement/Create");

            // The enum is formatted by its name, giving for example
            // "Tendering/LocationEditInContractsManagement/Create?Perspective=CreateLocation".
            // Model must be non-null here; GetHyperLink checks that before calling.
            urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return urlBuilder.ToString();
        }

			/// <summary>
		/// Handles the loading of the Update action. 
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(string locationUniqueIdentifier)
		{		
            // The identifier is stored in a field before model setup, and even when
            // ModelStorageEnabled is false, so bound-argument processing, the model load and
            // overrides can read it.
            _updateLocationUniqueIdentifier = locationUniqueIdentifier;

			if (ModelStorageEnabled)
			{
                BeforeModelInstanciation();
		        // Falls back to the UpdateLocation perspective when none is set.
		        Model = new LocationEditInContractsManagementModel(LocationEditInContractsManagementInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : LocationEditInContractsManagementPerspectiveEnum.UpdateLocation);
                AfterModelInstanciation();
				InitializeModelAttributes();
 				// Custom arguments are bound after attributes are initialized and before defaults
 				// are set, so defaults can take them into account.
 				ProcessUpdateBoundArguments();
 				SetModelDefaultValues();
 				// Unlike Create, Update refreshes the current context URL once the model is set
 				// up.
 				UpdateCurrentContextUrl();
			}	
			
			ActionResult returnedResult = new EmptyResult();

			// Credit check, meta actions and failure handling match Create, keyed on Update.
			if (HasCreditsToPerformAction("LocationEditInContractsManagement.Update"))
			{
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    returnedResult = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationEditInContractsManagement.Update", "LocationEditInContractsManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    
                    #region -- Previous Actions --
                    
                        if (!Request.IsAjaxRequest())
                        {	
                            InitializeElements();
                            returnedResult = View(ViewName, Model);
                        }
                    

                    #endregion
                    
                    
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{	
					InitializeElements();
					returnedResult = View(ViewName, Model);
				}
			}

			return returnedResult;
		}

        /// <summary>
        /// This is an entry point to extend the Update action. 
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            // Same sequence as CreateInternal: load the model, stop on redirect, optionally
            // initialize elements, render.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// Here you must bind your custom arguments.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
        }

        /// <summary>
        /// Gets the hyperlink to Update.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder urlBuilder = new StringBuilder();

            urlBuilder.Append("Tendering/LocationEditInContractsManagement/Update");

            // Only the perspective is appended. The location identifier is not part of this link.
            urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return urlBuilder.ToString();
        }

			/// <summary>
		/// Handles the loading of the View action. 
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View(string locationUniqueIdentifier)
		{		
            // Kept in its own field, separate from the Update identifier, for
            // ProcessViewBoundArguments and overrides.
            _viewLocationUniqueIdentifier = locationUniqueIdentifier;

			if (ModelStorageEnabled)
			{
                BeforeModelInstanciation();
		        // Falls back to the ViewLocation perspective when none is set.
		        Model = new LocationEditInContractsManagementModel(LocationEditInContractsManagementInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective.Value : LocationEditInContractsManagementPerspectiveEnum.ViewLocation);
                AfterModelInstanciation();
				InitializeModelAttributes();
 				ProcessViewBoundArguments();
 				SetModelDefaultValues();
 				UpdateCurrentContextUrl();
			}	
			
			ActionResult returnedResult = new EmptyResult();

			// Same pipeline as Create and Update, keyed on View.
			if (HasCreditsToPerformAction("LocationEditInContractsManagement.View"))
			{
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    returnedResult = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationEditInContractsManagement.View", "LocationEditInContractsManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    
                    #region -- Previous Actions --
                    
                        if (!Request.IsAjaxRequest())
                        {	
                            InitializeElements();
                            returnedResult = View(ViewName, Model);
                        }
                    

                    #endregion
                    
                    
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{	
					InitializeElements();
					returnedResult = View(ViewName, Model);
				}
			}

			return returnedResult;
		}

        /// <summary>
        /// This is an entry point to extend the View action. 
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {
            // Same sequence as CreateInternal and UpdateInternal.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// Here you must bind your custom arguments.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
        }

        /// <summary>
        /// Gets the hyperlink to View.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder urlBuilder = new StringBuilder();

            urlBuilder.Append("Tendering/LocationEditInContractsManagement/View");

            // Yields for example
            // "Tendering/LocationEditInContractsManagement/View?Perspective=ViewLocation".
            urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return urlBuilder.ToString();
        }


        /// <summary>
        /// Gets the hyper link of the current action. 
        /// </summary>
        protected override string GetHyperLink()
        {
            // Stays null when there is no model or its init action is none of Create, Update or
            // View.
            string link = null;

            if(Model!=null)
            {
                // The init action set by the constructor in each public action decides which link
                // builder runs.
                if(Model.InitAction == LocationEditInContractsManagementInitActionEnum.Create){
                    link = GetCreateHyperLink();
                }
                else if(Model.InitAction == LocationEditInContractsManagementInitActionEnum.Update){
                    link = GetUpdateHyperLink();
                }
                else if(Model.InitAction == LocationEditInContractsManagementInitActionEnum.View){
                    link = GetViewHyperLink();
                }
            }

            return link;
        }

        /// <summary>
        /// Gets the CMS page identifier of the current perspective.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;

            if(Model!=null)
            {
                // Each of the four perspectives maps to its own fixed page identifier. A
                // perspective not listed here leaves the result null.
                if (Model.CurrentPerspective == LocationEditInContractsManagementPerspectiveEnum.Location)
                {
                    pageId = "23001062";
                }
                else if (Model.CurrentPerspective == LocationEditInContractsManagementPerspectiveEnum.CreateLocation)
                {
                    pageId = "23001071";
                }
                else if (Model.CurrentPerspective == LocationEditInContractsManagementPerspectiveEnum.UpdateLocation)
                {
                    pageId = "23001080";
                }
                else if (Model.CurrentPerspective == LocationEditInContractsManagementPerspectiveEnum.ViewLocation)
                {
                    pageId = "23001099";
                }
            }
            else
            {
                // Without a model, the Location perspective's identifier is used as the default.
                pageId = "23001062";
            }

            return pageId;
        }

        /// <summary>
        /// Gets the CMS package identifier of the current perspective.
        /// </summary>
        protected override string GetPackageId()
        {
            // Each package identifier is "tendering." followed by the same digits GetPageId
            // returns for that perspective. Unlike GetPageId, there is no fallback when Model is
            // null, so the result is then null.
            string packageId = null;

            if(Model!=null)
            {
                if (Model.CurrentPerspective == LocationEditInContractsManagementPerspectiveEnum.Location)
                {
                    packageId = "tendering.23001062";
                }
                else if (Model.CurrentPerspective == LocationEditInContractsManagementPerspectiveEnum.CreateLocation)
                {
                    packageId = "tendering.23001071";
                }
                else if (Model.CurrentPerspective == LocationEditInContractsManagementPerspectiveEnum.UpdateLocation)
                {
                    packageId = "tendering.23001080";
                }
                else if (Model.CurrentPerspective == LocationEditInContractsManagementPerspectiveEnum.ViewLocation)
                {
                    packageId = "tendering.23001099";
                }
            }

            return packageId;
        }
        /// <summary>
		/// Handles the loading of the GetLocations action. 
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult GetLocations(string inputText)
		{		
            // The search text is stored in a field for bound-argument processing and overrides.
            // This action builds no new model and calls no service itself.
            _getLocationsInputText = inputText;

			if (ModelStorageEnabled)
			{
 				// Only bound arguments and the context URL are processed here. There is no model
 				// construction, no hooks around it and no default values.
 				ProcessGetLocationsBoundArguments();
 				UpdateCurrentContextUrl();
			}	
			
			ActionResult returnedResult = new EmptyResult();

			// Credits are checked and charged under the GetLocations name, with the same failure
			// handling as the other actions.
			if (HasCreditsToPerformAction("LocationEditInContractsManagement.GetLocations"))
			{
                if (ExecuteBeforeActionMetaAction("GetLocations"))
                {
                    returnedResult = GetLocationsInternal();
                    ExecuteAfterActionMetaAction("GetLocations");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationEditInContractsManagement.GetLocations", "LocationEditInContractsManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("GetLocations");
                    
                    #region -- Previous Actions --
                    
                        if (!Request.IsAjaxRequest())
                        {	
                            InitializeElements();
                            returnedResult = View(ViewName, Model);
                        }
                    

                    #endregion
                    
                    
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{	
					InitializeElements();
					returnedResult = View(ViewName, Model);
				}
			}

			return returnedResult;
		}

        /// <summary>
        /// This is an entry point to extend the GetLocations action. 
        /// </summary>
        protected virtual ActionResult GetLocationsInternal()
        {
            // Unlike the Create, Update and View Internal methods, this never calls InitModel and
            // ignores AvoidInitializingElements. It always initializes elements and view actions
            // before rendering.
            InitializeElements();
            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Here you must bind your custom arguments.
        /// </summary>
        protected virtual void ProcessGetLocationsBoundArguments()
        {
        }


        /// <summary>
		/// Handles the loading of the OnLocationSelectedAutocomplete action. 
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnLocationSelectedAutocomplete(string value)
		{		
            // The selected autocomplete value is stored in a field for
            // ProcessOnLocationSelectedAutocompleteBoundArguments and overrides.
            _onLocationSelectedAutocompleteValue = value;

			if (ModelStorageEnabled)
			{
 				// As in GetLocations, no model is built; only bound arguments and the context URL
 				// are processed.
 				ProcessOnLocationSelectedAutocompleteBoundArguments();
 				UpdateCurrentContextUrl();
			}	
			
			ActionResult returnedResult = new EmptyResult();

			// The same credit and meta action pipeline applies, keyed on
			// OnLocationSelectedAutocomplete.
			if (HasCreditsToPerformAction("LocationEditInContractsManagement.OnLocationSelectedAutocomplete"))
			{
                if (ExecuteBeforeActionMetaAction("OnLocationSelectedAutocomplete"))
                {
                    returnedResult = OnLocationSelectedAutocompleteInternal();
                    ExecuteAfterActionMetaAction("OnLocationSelectedAutocomplete");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationEditInContractsManagement.OnLocationSelectedAutocomplete", "LocationEditInContractsManagement", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnLocationSelectedAutocomplete");
                    
                    #region -- Previous Actions --
                    
                        if (!Request.IsAjaxRequest())
                        {	
                            InitializeElements();
                            returnedResult = View(ViewName, Model);
                        }
                    

                    #endregion
                    
                    
                }
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{	
					InitializeElements();
					returnedResult = View(ViewName, Model);
				}
			}

			return returnedResult;
		}

        /// <summary>
        /// This is an entry point to extend the OnLocationSelectedAutocomplete action. 
        /// </summary>
        protected virtual ActionResult OnLocationSelectedAutocompleteInternal()
        {
            // Same as GetLocationsInternal: no model load, and elements and view actions are
            // always initialized.
            InitializeElements();
            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Here you must bind your custom arguments.
        /// </summary>
        protected virtual void ProcessOnLocationSelectedAutocompleteBoundArguments()
        {
        }


        /// <summary>
        /// Init the model with the service InitLocationEditInContractsManagementModel.
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call happens. The model keeps
            // what construction and defaults gave it, and CurrentPageName is not set here.
            if (!AvoidCallingInitTransaction)
            {
                InitLocationEditInContractsManagementModelResponseMessage response = null;

                // The client is disposed at the end of the using block, before the response is
                // applied, so FillModel works only from the returned message.
                using (TenderingServiceClient serviceClient = new TenderingServiceClient())
                {
                    // The request carries the current user context. FillInitModelRequestMessage is
                    // the hook that adds further fields before it is sent.
                    InitLocationEditInContractsManagementModelRequestMessage request = new InitLocationEditInContractsManagementModelRequestMessage(CurrentUserContext);

                    FillInitModelRequestMessage(request);
                    
                    response = serviceClient.InitLocationEditInContractsManagementModel(request);
                    
                }

                // FillModel dereferences the response directly, so the service call must return a
                // message.
                FillModel(response);

                // Set after FillModel, so every service load ends with the page name taken from
                // the "Location Info" screen label for ScreenCode.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Location Info"));

            }
        }

        /// <summary>
        /// Fills the model attributes using the response message returned from the service.
        /// </summary>
        protected virtual void FillModel(InitLocationEditInContractsManagementModelResponseMessage resp)
        {
            // Each response field is copied only when non-null, so a missing field leaves the
            // model's existing value untouched. After copying, OriginalValue is set to the same
            // value, so the field starts with Value and OriginalValue equal.
            if (resp.CurrentLocation != null) 
            {
				// The location is merged through CommonModelsAdapter.Transform, which receives the
				// model's current value as well as the response value.
				Model.CurrentLocation.Value = CommonModelsAdapter.Transform(Model.CurrentLocation.Value,resp.CurrentLocation);
				Model.CurrentLocation.OriginalValue = Model.CurrentLocation.Value;
            }
            if (resp.SelectedLocationName != null) 
            {
				Model.SelectedLocationName.Value = resp.SelectedLocationName;
				Model.SelectedLocationName.OriginalValue = Model.SelectedLocationName.Value;
            }
            if (resp.SelectedCountryName != null) 
            {
				Model.SelectedCountryName.Value = resp.SelectedCountryName;
				Model.SelectedCountryName.OriginalValue = Model.SelectedCountryName.Value;
            }
            if (resp.SelectedProvinceName != null) 
            {
				Model.SelectedProvinceName.Value = resp.SelectedProvinceName;
				Model.SelectedProvinceName.OriginalValue = Model.SelectedProvinceName.Value;
            }
            if (resp.SelectedCityName != null) 
            {
				Model.SelectedCityName.Value = resp.SelectedCityName;
				Model.SelectedCityName.OriginalValue = Model.SelectedCityName.Value;
            }
            if (resp.LocationRefDataRootCode != null) 
            {
				Model.LocationRefDataRootCode.Value = resp.LocationRefDataRootCode;
				Model.LocationRefDataRootCode.OriginalValue = Model.LocationRefDataRootCode.Value;
            }
            if (resp.FoundLocations != null) 
            {
								// An empty list is treated like null. A response with zero found
								// locations keeps whatever list the model already had instead of
								// clearing it.
								if(resp.FoundLocations.Count > 0)
				{
					// Converted through CoreModelsAdapter.Transform, which also receives the
					// current model value.
					Model.FoundLocations.Value = CoreModelsAdapter.Transform(Model.FoundLocations.Value,resp.FoundLocations);
					Model.FoundLocations.OriginalValue = Model.FoundLocations.Value;
				}
            }
            if (resp.DefaultCountryCode != null) 
            {
				Model.DefaultCountryCode.Value = resp.DefaultCountryCode;
				Model.DefaultCountryCode.OriginalValue = Model.DefaultCountryCode.Value;
            }
										
			// Runs after every field has been copied, so an override sees the fully filled model.
			OnAfterFillModel();
        }
		#endregion
	}
}
