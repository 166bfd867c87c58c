/*
 * Implements the company group edit screen's MVC actions: ChangeCountry, Create, Update, the
 * members grid actions, location lookup and document selection. Each public action first
 * optionally prepares the stored model and saves its arguments in fields. It then passes two gates
 * in order: HasCreditsToPerformAction with "CompanyGroupEdit.<Action>", then
 * ExecuteBeforeActionMetaAction. Only after both does it call a virtual ...Internal method, then
 * ExecuteAfterActionMetaAction, and CreditViewAction if IsActionSuccesful. When a gate fails a
 * message is added; non-Ajax requests re-render the view and Ajax requests get an EmptyResult.
 * GetHyperLink, GetPageId and GetPackageId map the model's InitAction and CurrentPerspective to
 * strings.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using System;
	using System.IO;
	using System.Linq;
	using System.Web;
	using System.Text;
	using System.Transactions;
	using System.Web.Security;
	using System.Web.UI;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Caching;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.ReferenceData.Mvc.Core.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
	using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;
	using AlneDex.ReferenceData.Mvc.Client.Helpers;

    
    
    using System.Web.Mvc;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    


	
	

	public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
	{




		//popup

		//popup

		//popup
		




		public ActionResult ChangeCountry(FormCollection frmData)
        {
            // A model is built here only when storage is off and none exists yet, so the steps
            // below never start from a null Model in that mode; with storage on, this action
            // relies on Model already being present.
            if (!this.ModelStorageEnabled && Model == null)
                InitializeModel();

            // Posted form values go into the model's value nodes first, so the country code read
            // by the next step is the one just submitted.
            UpdateValueNodes(frmData);
			// Must run after UpdateValueNodes: it derives the country version and norm from the
			// freshly posted country code, before any gate or the internal action sees the model.
			MainFormUpdateReferenceDataVersionNorm();
			// Remains an EmptyResult when a gate fails on an Ajax request, since only full
			// requests get a view below.
			ActionResult resultAction = new EmptyResult();

            // The credit key is "CompanyGroupEdit." plus the action name; every public action in
            // this class follows this same check, then meta-action, then internal call order.
            if (HasCreditsToPerformAction("CompanyGroupEdit.ChangeCountry"))
            {
                if (ExecuteBeforeActionMetaAction("ChangeCountry"))
                {
                    resultAction = this.ChangeCountryInternal(frmData);

                    // The after-action hook runs no matter what the internal action returned; only
                    // credit booking depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("ChangeCountry");
                    // The booked key is prefixed with ScreenCode, so a ScreenCode of "S" gives
                    // "S.CompanyGroupEdit.ChangeCountry", unlike the unprefixed key used in the
                    // check above.
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CompanyGroupEdit.ChangeCountry", "CompanyGroupEdit", "Directory");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeCountry");
                    // Ajax callers only get the message and an empty result; full page requests
                    // re-render the current view with its elements initialized.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        resultAction = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Same fallback as a failed before-action hook: message always, view only for
                // non-Ajax requests.
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = View(ViewName, Model);
                }
            }
            return resultAction;
		}

        /// <summary>
        /// The default re-renders the current view from the model already updated by ChangeCountry;
        /// overrides can react to the new country here.
        /// </summary>
        protected virtual ActionResult ChangeCountryInternal(FormCollection frmData)
        {

            this.InitializeElements();

            return View(ViewName, Model);
        }

		/// <summary>
		/// Empty hook, not called from this file; overrides decide how form data fills the model.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
		}
		
		
		
		/// <summary>
		/// Runs only when a country code is set; then version and norm are copied from the location
		/// cache entry for that code, looked up once per field. With no code, the previous version
		/// and norm values stay as they were.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
			if ( Model.CompanyGroup.Value.CountryOriginCode.HasValue)
			{
			Model.CompanyGroup.Value.CountryOriginVersion.Value = LocationRefDataCache.Instance.Get((Model.CompanyGroup.Value.CountryOriginCode).Value).Version.Value;
			Model.CompanyGroup.Value.CountryOriginNorm.Value = LocationRefDataCache.Instance.Get((Model.CompanyGroup.Value.CountryOriginCode).Value).Norm.Value;
			}
		}
		/// <summary>
		/// Empty and not called from this file.
		/// </summary>
		private void MainFormExtensibleAttributesUpdate()
		{
			
		}
    	
		
		/// <summary>
		/// The model takes its init action and perspective from the current fields, which may be
		/// null.
		/// </summary>
		protected override CompanyGroupEditModel CreateModel()
		{
			return new CompanyGroupEditModel(_currentInitAction, _currentPerspective);
		}
		
				
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{

			// With storage off no model is built here, and the rest of the action works on
			// whatever Model already holds.
			if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();

                // Init action is fixed to Create; the perspective keeps _currentPerspective when
                // set, else defaults to Create, so an existing Main perspective stays Main. The
                // int casts only move the value between the nullable and the enum.
                Model = new CompanyGroupEditModel(new Nullable<CompanyGroupEditInitActionEnum>(CompanyGroupEditInitActionEnum.Create), new Nullable<CompanyGroupEditPerspectiveEnum>((CompanyGroupEditPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : (int)CompanyGroupEditPerspectiveEnum.Create)));

                this.AfterModelInstanciation();

                // Attributes are initialized before default values are applied, so defaults land
                // on initialized attributes.
                this.InitializeModelAttributes();
                SetModelDefaultValues();
			}
			
			ActionResult resultAction = new EmptyResult();

			if (HasCreditsToPerformAction("CompanyGroupEdit.Create"))
			{
				if (this.ExecuteBeforeActionMetaAction("Create"))
				{
					resultAction = CreateInternal();
					
					this.ExecuteAfterActionMetaAction("Create");
					if (this.IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this,  this.ScreenCode + ".CompanyGroupEdit.Create", "CompanyGroupEdit", "Directory");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
				}
			}
			else
			{
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = View(ViewName, Model);
                }
			}
			return resultAction;
		}

		

        protected virtual ActionResult CreateInternal()
        {
			// InitModel may start a redirect; in that case nothing is rendered and an empty result
			// is returned.
			this.InitModel();
			
			if (this.IsRequestBeingRedirected) return new EmptyResult();

            // AvoidInitializingElements lets the view be returned without element and view-action
            // setup.
            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
					

            return View(ViewName, Model);
        }



		/// <summary>
		/// Builds a relative link carrying only the perspective; for a Create perspective
		/// AppendFormat writes the enum name, giving
		/// "CompanyProfiles/CompanyGroupEdit/Create?Perspective=Create".
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder createLink = new StringBuilder();

			createLink.Append("CompanyProfiles/CompanyGroupEdit/Create");

			
			createLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			return createLink.ToString();
		}
		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(string code)
		{
			
			 // The code is saved before any gate so later steps and overrides can read it; nothing
			 // else in this file uses it.
			 _updateCode = code;


			if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();

                // Same construction as Create, with Update as the fixed init action and the
                // default perspective.
                Model = new CompanyGroupEditModel(new Nullable<CompanyGroupEditInitActionEnum>(CompanyGroupEditInitActionEnum.Update), new Nullable<CompanyGroupEditPerspectiveEnum>((CompanyGroupEditPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : (int)CompanyGroupEditPerspectiveEnum.Update)));

                this.AfterModelInstanciation();

                this.InitializeModelAttributes();
                // Bound arguments are applied after attribute setup and before defaults, and the
                // context URL is refreshed last, all only in storage mode.
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
				this.UpdateCurrentContextUrl();
			}
			
			ActionResult resultAction = new EmptyResult();

			if (HasCreditsToPerformAction("CompanyGroupEdit.Update"))
			{
				if (this.ExecuteBeforeActionMetaAction("Update"))
				{
					resultAction = UpdateInternal();
					
					this.ExecuteAfterActionMetaAction("Update");
					if (this.IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this,  this.ScreenCode + ".CompanyGroupEdit.Update", "CompanyGroupEdit", "Directory");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
				}
			}
			else
			{
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = View(ViewName, Model);
                }
			}
			return resultAction;
		}

		

        /// <summary>
        /// Same shape as CreateInternal: stop on redirect, otherwise optionally initialize elements
        /// and view actions, then render.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
			this.InitModel();
			
			if (this.IsRequestBeingRedirected) return new EmptyResult();

            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
					

            return View(ViewName, Model);
        }


		protected virtual void ProcessUpdateBoundArguments()
		{
            
		}

		/// <summary>
		/// The link holds only the perspective, not the code given to Update, e.g.
		/// "CompanyProfiles/CompanyGroupEdit/Update?Perspective=Update".
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder updateLink = new StringBuilder();

			updateLink.Append("CompanyProfiles/CompanyGroupEdit/Update");

			
			updateLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			return updateLink.ToString();
		}
		

		/// <summary>
		/// Returns null when Model is null or its InitAction is neither Create nor Update.
		/// </summary>
		protected override string GetHyperLink()
        {
            string hyperLink = null;
            if (Model != null)
            {
				if (Model.InitAction == CompanyGroupEditInitActionEnum.Create) 
			{
					
					hyperLink = GetCreateHyperLink();
			
		}
 				else  if (Model.InitAction == CompanyGroupEditInitActionEnum.Update) 
			{
					
					hyperLink = GetUpdateHyperLink();
			
		}
	}


            return hyperLink;
        }

		/// <summary>
		/// Maps each of the three perspectives to its page id; a null Model falls back to the Main
		/// id, while a model with any other perspective yields null.
		/// </summary>
		protected override string GetPageId()
        {
			string pageId = null;
            
			if (Model != null)
            {
				if (Model.CurrentPerspective == CompanyGroupEditPerspectiveEnum.Main) 
			{
   	        	pageId = "22000163";  
			}
			else if (Model.CurrentPerspective == CompanyGroupEditPerspectiveEnum.Create) 
			{
   	        	pageId = "22000172";  
			}
			else if (Model.CurrentPerspective == CompanyGroupEditPerspectiveEnum.Update) 
			{
   	        	pageId = "22000181";  
			}
	}
            else pageId = "22000163";

            return pageId;
        }
		
		/// <summary>
		/// Each package id is "company.profiles." plus the matching page id; unlike GetPageId, a
		/// null Model gives null here.
		/// </summary>
		protected override string GetPackageId()
        {
			string packageId = null;
			
            if (Model != null)
            {
				if (Model.CurrentPerspective == CompanyGroupEditPerspectiveEnum.Main) 
			{
   	        	packageId = "company.profiles.22000163"; 
			}
			else if (Model.CurrentPerspective == CompanyGroupEditPerspectiveEnum.Create) 
			{
   	        	packageId = "company.profiles.22000172"; 
			}
			else if (Model.CurrentPerspective == CompanyGroupEditPerspectiveEnum.Update) 
			{
   	        	packageId = "company.profiles.22000181"; 
			}
	}

            return packageId;
        }
		
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult OpenNewModalRemoveMembers(string grdMembersGridSelection, string popupModelKey)
        {
						
			// The popup key is stored before the gates so it is available whether or not storage
			// is on.
			_openNewModalRemoveMembersPopupModelKey = popupModelKey;

			// The grid selection reaches the model only in storage mode; otherwise the model's
			// SelectedMembers is left unchanged.
			if (this.ModelStorageEnabled)
            {
				
                this.ProcessOpenNewModalRemoveMembersBoundArguments();
                this.ProcessOpenNewModalRemoveMembersSelectionArguments(grdMembersGridSelection, popupModelKey);
				this.UpdateCurrentContextUrl();
			}
			
			ActionResult resultAction = new EmptyResult();

			if (HasCreditsToPerformAction("CompanyGroupEdit.OpenNewModalRemoveMembers"))
			{
				if (this.ExecuteBeforeActionMetaAction("OpenNewModalRemoveMembers"))
				{
					resultAction = OpenNewModalRemoveMembersInternal();
					
					this.ExecuteAfterActionMetaAction("OpenNewModalRemoveMembers");
					if (this.IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this,  this.ScreenCode + ".CompanyGroupEdit.OpenNewModalRemoveMembers", "CompanyGroupEdit", "Directory");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OpenNewModalRemoveMembers");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
				}
			}
			else
			{
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = View(ViewName, Model);
                }
			}
			return resultAction;
		}

		

        protected virtual ActionResult OpenNewModalRemoveMembersInternal()
        {

            this.InitializeElements();
            this.InitializeViewActions();

            return View(ViewName, Model);
        }


        protected virtual void ProcessOpenNewModalRemoveMembersBoundArguments()
		{
            
		}

		protected virtual void ProcessOpenNewModalRemoveMembersSelectionArguments(string grdMembersGridSelection, string popupModelKey)
		{
			// The raw selection string is parsed by ParseGridSelection and replaces the model's
			// selected members.
			Model.SelectedMembers.SetValueFromSelectionList(ParseGridSelection(grdMembersGridSelection));			
		}

		/// <summary>
		/// Unlike the other actions, this one has no storage or argument step and goes straight to
		/// the gates.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshMembersGrid()
		{
			
			ActionResult resultAction = new EmptyResult();

			if (HasCreditsToPerformAction("CompanyGroupEdit.RefreshMembersGrid"))
			{
				if (this.ExecuteBeforeActionMetaAction("RefreshMembersGrid"))
				{
					resultAction = RefreshMembersGridInternal();
					
					this.ExecuteAfterActionMetaAction("RefreshMembersGrid");
					if (this.IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this,  this.ScreenCode + ".CompanyGroupEdit.RefreshMembersGrid", "CompanyGroupEdit", "Directory");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshMembersGrid");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
				}
			}
			else
			{
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = View(ViewName, Model);
                }
			}
			return resultAction;
		}

		

        protected virtual ActionResult RefreshMembersGridInternal()
        {

            this.InitializeElements();
            this.InitializeViewActions();

            return View(ViewName, Model);
        }
		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult GetLocations(string inputText)
		{
						
			// The search text is kept in a field for the bound-argument hook and overrides; the
			// default GetLocationsInternal does not read it.
			_getLocationsInputText = inputText;
			
			if (this.ModelStorageEnabled)
            {
				
                this.ProcessGetLocationsBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			
			ActionResult resultAction = new EmptyResult();

			if (HasCreditsToPerformAction("CompanyGroupEdit.GetLocations"))
			{
				if (this.ExecuteBeforeActionMetaAction("GetLocations"))
				{
					resultAction = GetLocationsInternal();
					
					this.ExecuteAfterActionMetaAction("GetLocations");
					if (this.IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this,  this.ScreenCode + ".CompanyGroupEdit.GetLocations", "CompanyGroupEdit", "Directory");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("GetLocations");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
				}
			}
			else
			{
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = View(ViewName, Model);
                }
			}
			return resultAction;
		}

		

        protected virtual ActionResult GetLocationsInternal()
        {

            this.InitializeElements();
            this.InitializeViewActions();

            return View(ViewName, Model);
        }

		protected virtual void ProcessGetLocationsBoundArguments()
		{
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnLocationSelected(string value, string popupModelKey)
		{
			
			
			// Both arguments are stored before the gates, so they are set even when the credit or
			// before-action check later fails.
			_onLocationSelectedValue = value;
			_onLocationSelectedPopupModelKey = popupModelKey;
			
			
			if (this.ModelStorageEnabled)
            {
				
                this.ProcessOnLocationSelectedBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			
			ActionResult resultAction = new EmptyResult();

			if (HasCreditsToPerformAction("CompanyGroupEdit.OnLocationSelected"))
			{
				if (this.ExecuteBeforeActionMetaAction("OnLocationSelected"))
				{
					resultAction = OnLocationSelectedInternal();
					
					this.ExecuteAfterActionMetaAction("OnLocationSelected");
					if (this.IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this,  this.ScreenCode + ".CompanyGroupEdit.OnLocationSelected", "CompanyGroupEdit", "Directory");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnLocationSelected");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
				}
			}
			else
			{
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = View(ViewName, Model);
                }
			}
			return resultAction;
		}

		

        protected virtual ActionResult OnLocationSelectedInternal()
        {

            this.InitializeElements();
            this.InitializeViewActions();

            return View(ViewName, Model);
        }

		protected virtual void ProcessOnLocationSelectedBoundArguments()
		{
		}
		
		/// <summary>
		/// The default flow only records the selected documents in the model and re-renders;
		/// RemoveDocumentsInternal itself just returns the view.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult RemoveDocuments(string grdGridDocumentListSelection)
        {
						

			if (this.ModelStorageEnabled)
            {
				
                this.ProcessRemoveDocumentsSelectionArguments(grdGridDocumentListSelection);
				this.UpdateCurrentContextUrl();
			}
			
			ActionResult resultAction = new EmptyResult();

			if (HasCreditsToPerformAction("CompanyGroupEdit.RemoveDocuments"))
			{
				if (this.ExecuteBeforeActionMetaAction("RemoveDocuments"))
				{
					resultAction = RemoveDocumentsInternal();
					
					this.ExecuteAfterActionMetaAction("RemoveDocuments");
					if (this.IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this,  this.ScreenCode + ".CompanyGroupEdit.RemoveDocuments", "CompanyGroupEdit", "Directory");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RemoveDocuments");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
				}
			}
			else
			{
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultAction = View(ViewName, Model);
                }
			}
			return resultAction;
		}

		

        protected virtual ActionResult RemoveDocumentsInternal()
        {

            this.InitializeElements();
            this.InitializeViewActions();

            return View(ViewName, Model);
        }


		
		protected virtual void ProcessRemoveDocumentsSelectionArguments(string grdGridDocumentListSelection)
		{
			// The parsed grid selection replaces the model's selected documents, in storage mode
			// only, as called above.
			Model.SelectedDocs.SetValueFromSelectionList(ParseGridSelection(grdGridDocumentListSelection));			
		}
		
	}
}
