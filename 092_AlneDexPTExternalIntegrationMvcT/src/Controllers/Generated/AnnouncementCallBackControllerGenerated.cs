using System;
using System.Collections.Generic;
using System.Text;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using AlneDex.PTExternalIntegration.Mvc.Common.Controllers.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Controller for the AnnouncementCallBack view.
    /// </summary>
    /// <remarks>This is a generated class and should not be modified.</remarks>
	public abstract class AnnouncementCallBackControllerGenerated:PTExternalIntegrationControllerBase<AnnouncementCallBackModel>
	{
		#region constants
		
		private const string AREA_NAME = "TenderingSupport";
		
		private const string CONTROLLER_NAME = "AnnouncementCallBack";
		
		private const string VIEW_NAME = "AnnouncementCallBack";
		#endregion
		
		#region Private Fields
		
		/// <summary>
		/// Controller property explicit value holder
		/// </summary>
		private AnnouncementCallBackPerspectiveEnum? _currentPerspective;
		#endregion
		
		#region View Elements
		
		/// <summary>
		/// The main form view element.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		
		/// <summary>
		/// The announcement buttons div view element.
		/// </summary>
		protected MVCViewDiv _divAnnouncementButtonsDiv;
		#endregion
		
		#region constructor(s)
		
		/// <summary>
		/// Constructor for the AnnouncementCallBackControllerGenerated class.
		/// </summary>
		protected AnnouncementCallBackControllerGenerated()
		{
		}
		#endregion
		
		#region Release name method
		/// <summary>
        /// Function to change the release name.
        /// </summary>
        public override string ReleaseName
		{
			get { return "PTExternalIntegration"; }
        }
		#endregion
		
		#region Properties
		
		/// <summary>
        /// The name of the Area.
        /// </summary>
        public override string AreaName
        {
            get { return AREA_NAME; }
        }
        
        /// <summary>
        /// The name of the Controller.
        /// </summary>
        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }
        
        /// <summary>
        /// The name of the View.
        /// </summary>
        public override string ViewName
        {
            get { return VIEW_NAME; }
        }
        
        /// <summary>
        /// The custom screen code of this UI controller
        /// </summary>
        public override string ScreenCode
	    {
	        get { return "PTExternalIntegration.TenderingSupport.AnnouncementCallBack"; }
	    }
	    
	    /// <summary>
        /// The Master Page for this controller
        /// </summary>
        protected override string MasterPageName
        {
            get { return "Support"; }
        }        
        
        
        #region Model Fields
        
        #region currentPerspective


        #endregion


        #endregion


        #region Model attributes(model binding values)


        /// <summary>
        /// Holds the callBackType posted to Index until the init request is filled; it is not part
        /// of the model.
        /// </summary>
        private string _indexCallBackType;
        public string IndexCallBackType
        {
        	get { return _indexCallBackType; }
            set { _indexCallBackType = value; }
        }


        /// <summary>
        /// Holds the raw callBackData posted to Index; it lives only for this controller instance.
        /// </summary>
        private string _indexCallBackData;
        public string IndexCallBackData
        {
        	get { return _indexCallBackData; }
            set { _indexCallBackData = value; }
        }
        #endregion
        #endregion
		
		#region methods
        #region Available Screen Code methods
        
        /// <summary>
        /// Variavel for the function BreadCrumbAvailabledScreenCodes
        /// </summary>
        private List<String> availableScreenCodes;
        
        /// <summary>
        /// Function to get the available screen codes for the breadcrumb.
        /// </summary>
        /// <returns></returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Created lazily and never filled here, so the breadcrumb gets an empty list unless a
            // subclass adds codes.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
        #endregion
		#region ViewElements initialization methods
		
		/// <summary>
		///     Creates the main form view element.
		/// </summary>
		public virtual void InitializeMainFormElement()
        {
            // The null check makes repeated calls reuse the form built earlier, so a failing
            // pre-action path and IndexInternal never build it twice in one request.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm(null)
                				{
                				Controller = this,
                                Id = "frmMainForm",
                				};
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                
                // The div must exist before being added, otherwise a null child would be placed in
                // the form.
                InitializeAnnouncementButtonsDivElement();
                
                _frmMainForm.ChildElements.Add(_divAnnouncementButtonsDiv);
                // The view reads the form from ViewData under this key, so the key must match the
                // id.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        /// <summary>
		///     Creates the divAnnouncementButtonsDiv view element.
		/// </summary>
		public virtual void InitializeAnnouncementButtonsDivElement()
        {
            if (_divAnnouncementButtonsDiv == null)
            {
                // The parent is set to the form, which is why the form is built before this method
                // is called.
                _divAnnouncementButtonsDiv = new MVCViewDiv(null)
                				{
                				Controller = this,
                                Id = "divAnnouncementButtonsDiv",
                				CssClass = "FenlalioButtonLine",
                				ParentElement = _frmMainForm,
                				};
                
                
                
            }
        }
        
		
	    /// <summary>
		///     Creates the main form.
		/// </summary>
		public override void InitializeElements()
		{
			// Base elements come first; the post-initialize hook runs only after the main form
			// exists.
			base.InitializeElements();
			
			InitializeMainFormElement();
			
			OnAfterInitializeElements();
		}
		#endregion
		
		#region Placeholder initialization methods
        
        /// <summary>
		/// Function to initialize the placeholder.
		/// </summary>
		/// <param name="key">The key of the placeholder.</param>
		/// <param name="element">Main element (muc view component) where the placeholder will reside.</param>
		/// <returns></returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
	    {
	        IValueWrapper<string> valueWrapper = null;
	
	        // No perspective has a case, so every placeholder value resolves to null.
	        switch (Model.CurrentPerspective)
	        {
	            default:
	                break;
	        }
	        return valueWrapper;
	    }
	    
	    /// <summary>
		/// Function called to return the code for the helptext and tooltip for the placeholder.
		/// Usually ignored, due to the shared culturalInfo.
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
	    {
	        IValueWrapper<string> valueWrapper = null;
	
	        switch (Model.CurrentPerspective)
	        {
	            default:
	                break;
	        }
	        return valueWrapper;
	    }
	    
	    /// <summary>
		/// Function to initialize the tooltip for the placeholder.
		/// </summary>
		/// <param name="key">The key of the placeholder.</param>
		/// <returns></returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
	    {
	        IValueWrapper<string> valueWrapper = null;
	
	        switch (Model.CurrentPerspective)
	        {
	            default:
	                break;
	        }
	        return valueWrapper;
	    }
		
		#endregion
		
		#region Element clean method
		/// <summary>
        /// Function to clean the elements.
        /// </summary>
        protected virtual void CleanElements()
        {           
            // Clearing both fields lets the next InitializeElements call rebuild them instead of
            // reusing stale instances.
            _frmMainForm = null;
            
            _divAnnouncementButtonsDiv = null;
        }
        #endregion

        #region Lifecycle Methods
        #region SetModelDefaultValues
        /// <summary>
		/// Function to set the default values in the model att at the UI controller level.
		/// </summary>
        protected override void SetModelDefaultValues()
        {
            #region currentPerspective Control Value
            #endregion
        }
		
		#endregion
		
		#region InitializeModelAttributes
		
		/// <SUMMARY>
		/// Function to set the model fields before being set to view
		/// </SUMMARY>
		protected override void InitializeModelAttributes()
		{				
		}
        #endregion
        #region FillModelWith[FORM]FormData
		
		#region FillModelWithMainFormFormData
		/// <summary>
		/// Function to fill the model with the frmMainForm form data.
		/// </summary>
	    /// <remarks>This is a generated function, and should not be modified.</remarks>
		public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
		{
		}
		#endregion

		#endregion

		#region Element UpdateModelWith[Model]Data

		#region UpdateModelWithReferenceDataVersionNorm
        /// <summary>
		/// Function to update the model with the referenceDataVersionNorm data.
		/// </summary>
        /// <remarks>This is a generated function, and should not be modified.</remarks>
		private void MainFormUpdateReferenceDataVersionNorm()
		{            
		}
		#endregion
		#region UpdateModelWithExtensibleAttributes
        /// <summary>
		/// Funtion to update the model with the extensible attributes data.
		/// </summary>
        /// <remarks>This is a generated function, and should not be modified.</remarks>
		private void MainFormExtensibleAttributesUpdate()
		{            
		}
		#endregion

		#endregion

        #endregion

	    /// <summary>
		/// Creates a new model of type <see cref="AnnouncementCallBackModel"/>.
		/// </summary>
		/// <returns>
		/// New <see cref="AnnouncementCallBackModel"/> instance.
		/// </returns>
		protected override AnnouncementCallBackModel CreateModel()
		{
            // A null _currentPerspective is passed through as is, unlike Index, which maps it to
            // 0.
            return new AnnouncementCallBackModel(AnnouncementCallBackInitActionEnum.Index,_currentPerspective);
		}

		
        #region Methods
        #region Index
        
        
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Index(string callBackType, string callBackData)
		{
		
	        #region attributes(model binding)
	        // Stored before any model work so that FillInitModelRequestMessage, reached later
	        // through IndexInternal and InitModel, can read them.
	        _indexCallBackType = callBackType;
	        _indexCallBackData = callBackData;
        	#endregion
        	
			#region Model
			
			// When model storage is off, none of the model setup below runs and the model comes
			// from the base class.
			if (ModelStorageEnabled)
            {

        		BeforeModelInstanciation();
                // A perspective that was never set becomes enum value 0.
                Model = new AnnouncementCallBackModel(AnnouncementCallBackInitActionEnum.Index, (AnnouncementCallBackPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 0));
                AfterModelInstanciation();

				InitializeModelAttributes();

				// Bound arguments are processed before defaults are applied, so a default can
				// overwrite a bound value.
				ProcessIndexBoundArguments();
				SetModelDefaultValues();
				
		        UpdateCurrentContextUrl();
			}
			#endregion

			// An empty result is what an Ajax request gets when credits are lacking or the
			// pre-action check fails.
			ActionResult actionResult = new EmptyResult();

			// The credit key here is "AnnouncementCallBack.Index", while the charge below uses
			// ScreenCode plus ".AnnouncementCallBack.Index"; the two strings differ.
			if (HasCreditsToPerformAction("AnnouncementCallBack.Index"))
			{
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					actionResult = IndexInternal();
					// The after-action meta action runs even when IndexInternal returned early on
					// a redirect.
					ExecuteAfterActionMetaAction("Index");

					if(IsActionSuccesful())
					{
						// Credits are charged only when the action reports success, not merely
						// because it ran.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AnnouncementCallBack.Index", "AnnouncementCallBack","PTExternalIntegration");
					}

				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Index");

					if (!Request.IsAjaxRequest())
					{
						// Non-Ajax requests still get the full page so the failure message can be
						// shown.
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}

			return actionResult;
		}

		protected virtual ActionResult IndexInternal()
		{

    		InitModel();

			// If model initialization started a redirect, no view is rendered, so the redirect
			// response is not overwritten.
			if (IsRequestBeingRedirected)
			{
			    return new EmptyResult();
			}

			// Skipping element initialization here also skips the redirect script written by the
			// derived controller.
			if(!AvoidInitializingElements)
			{
				InitializeElements();
				this.InitializeViewActions();
			}

            return View(ViewName, Model);
		}

        /// <summary>
        /// Function to handle the event of Index on the client side.
        /// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
		}

        /// <summary>
        /// Function to generate the hyperlink
        /// </summary>
		protected virtual string GetIndexHyperLink()
		{
			StringBuilder hyperlink = new StringBuilder();
			
			hyperlink.Append("TenderingSupport/AnnouncementCallBack/Index");
			// The perspective enum is written by name, for example "?Perspective=Index".
			hyperlink.AppendFormat("?{0}={1}","Perspective", Model.CurrentPerspective);
			
			return hyperlink.ToString();
		}
        #endregion




        #endregion


        #region HyperLink Stuff
        /// <summary>
        /// Function to handle the event of HyperLink generation.
        /// </summary>
		protected override string GetHyperLink()
		{
			string hyperlink = null;
			
			if (Model != null)
			{
				// Only the Index init action has a link; any other yields null.
				if(this.Model.InitAction == AnnouncementCallBackInitActionEnum.Index)
				{
					hyperlink = GetIndexHyperLink();
				}
			}
			
			return hyperlink;
		}
		#endregion

        #region PageId Stuff
        /// <summary>
        /// Function to handle the event of PageId generation.
        /// </summary>
		protected override string GetPageId()
		{
			string pageId = null;
			
			if(Model != null)
            {
				// A model in any other perspective gets no page id, while a missing model falls
				// back to the Index id.
				if(this.Model.CurrentPerspective == AnnouncementCallBackPerspectiveEnum.Index)
				{
					pageId = "26000019";
				}
            }
            else
            {
				pageId = "26000019";
            }
			
			return pageId;
		}
        #endregion






		
		#region PackageID Stuff
        /// <summary>
        /// Function to handle the event of PackageID generation.
        /// </summary>
		protected override string GetPackageId()
		{
			string packageId = null;
			
			if (Model != null)
			{
				//The instance exists...
				if(this.Model.CurrentPerspective == AnnouncementCallBackPerspectiveEnum.Index)
				{					
					packageId = "tendering.support.26000019";
				}
			}
			
			return packageId;
		}
		
		#endregion
		
		#region Init Model

        #region InitModelInternal
		/// <summary>
		/// Function to initialize the model.
		/// </summary>
		protected override void InitModelInternal()
		{
    		// With the init transaction skipped, the model is neither filled nor given a page
    		// name.
    		if (!AvoidCallingInitTransaction)
    		{
    			InitAnnouncementCallBackModelResponseMessage response = null;

				using (var proxy = new TenderingSupportServiceClient())
				{
				    // The request carries the current user context; the callback fields are added
				    // by FillInitModelRequestMessage.
				    InitAnnouncementCallBackModelRequestMessage request = new InitAnnouncementCallBackModelRequestMessage(this.CurrentUserContext);
				    
				    
							FillInitModelRequestMessage(request);


					// The service call happens inside the using block so the proxy is disposed
					// right after the reply.
					response = proxy.InitAnnouncementCallBackModel(request);
				}

				FillModel(response);
				
				// The page name is set after FillModel, so it replaces any value the response
				// would have put there.
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "AnnouncementCallBack"));
    		}
		}
		#endregion
		#region FillModel
        /// <summary>
        /// Function to fill the model.
        /// </summary>
        /// <param name="resp">The response of the init model operation.</param>
		protected virtual void FillModel(InitAnnouncementCallBackModelResponseMessage resp)
		{



		    OnAfterFillModel();
		}
		#endregion










		#region FillInitModelRequestMessage
        /// <summary>
        /// Function to fill the init model request message.
        /// </summary>
        /// <param name="req">The init model request message.</param>
		protected virtual void FillInitModelRequestMessage(InitAnnouncementCallBackModelRequestMessage req)
		{
	        // The action name is sent only for Index, the one init action this controller defines.
	        if(Model.InitAction == AnnouncementCallBackInitActionEnum.Index)
	        {
	            req.ControllerInitActionName = AnnouncementCallBackInitActionEnum.Index.ToString();
	        }
		}
		#endregion
		#endregion
        #endregion
	}
}
