/*
 * Supplies the fixed settings of the Edit Group Profile screen and sets up its breadcrumb and
 * model on top of DynamicEditCompanyProfileController. The release, area, controller, view and
 * screen code are constants that the base class reads. InitializeBreadCrumbElement builds a
 * breadcrumb once per controller instance: a label for the current page and a Home link that
 * redirects to CompanyProfiles/Home/Index. It then publishes the breadcrumb through ViewData.
 * Unless AvoidCallingInitTransaction is set, InitModelInternal loads the first model from the
 * CompanyProfiles service and then sets the page title.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class EditGroupProfileControllerGenerated : DynamicEditCompanyProfileController
    {

        /// <summary>
        /// Master page this screen renders inside; the value is a constant, so every request gets
        /// WorkArea.
        /// </summary>
        protected override string MasterPageName
        {
            get { return "WorkArea"; }
        }

	
		#region " Controller Parameters"
		private const string AREA_NAME = "CompanyProfiles";
		private const string CONTROLLER_NAME = "EditGroupProfile";
		private const string VIEW_NAME = "EditGroupProfile";
		private Nullable<EditGroupProfilePerspectiveEnum> _currentPerspective;
		
		
        public override string ReleaseName { get { return "Directory"; } }
        public override string AreaName { get { return AREA_NAME; } }
        public override string ControllerName { get { return CONTROLLER_NAME; } }
        public override string ViewName { get { return VIEW_NAME; } }
        /// <summary>
        /// The screen code joins the release, area and controller names with dots, and the
        /// page-title lookup in InitModelInternal keys on it.
        /// </summary>
        public override string ScreenCode { get { return "Directory.CompanyProfiles.EditGroupProfile";} }
		
		#endregion " ControllerParameters"
		
        public override void InitializeBreadCrumbElement()
        {
            // This guard means the breadcrumb is built only once per controller instance; a second
            // call keeps the existing breadcrumb and does not write it to ViewData again.
            if (_breadcrumb == null)
            {
                EditGroupProfileControllerGenerated that = this;
                that._breadcrumb = new MVCViewBreadCrumb();
                that._breadcrumb.Id = "breadcrumb";
                that._breadcrumb.Controller = that;
                that._breadcrumb._list = new List<MVCViewElement>();
				
                
                {
                    // The label for the current screen is added to the list before the Home link,
                    // and its id follows the ScreenCode pattern.
                    var elem = new MVCViewLabel("Directory.CompanyProfiles.EditGroupProfile.BreadCrumb");
                    elem.Controller = that; 
                    elem.CssClass = "BreadCrumbLabel";
                    elem.Text = new StringValueWrapper("Edit Group Profile");
                    _breadcrumb._list.Add(elem);
                }
                {
                    var elem = new MVCViewLink("Directory.CompanyProfiles.Home.BreadCrumb");
                    elem.Controller = that;
                    elem.Text = new StringValueWrapper("Home");
                    elem.CssClass = "BreadCrumbLink";
                    _breadcrumb._list.Add(elem);
                    // Clicking Home redirects to the Index action of the Home controller in the
                    // same area and release.
                    var trigger = new MVCViewElementRedirectToActionTrigger();
                    trigger.Controller = that;
                    trigger.ActionName = "Index";
                    trigger.AreaName = "CompanyProfiles";
                    trigger.ControllerName = "Home";
                    trigger.ReleaseName = "Directory";
                    elem.OnClick.Add(trigger);
                    
                    // Registers the Home screen code on the breadcrumb, which matches the single
                    // entry in BreadCrumbAvailabledScreenCodes.
                    _breadcrumb.ScreenCodes.Add("Directory.CompanyProfiles.Home");
                }
                
	             
                // The breadcrumb is stored under breadcrumbKey so the view can find it; this
                // happens only on the first build.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }
        
        private List<string> availableScreenCodes;

        /// <summary>
        /// Builds the list on the first call and caches it; later calls return the same instance,
        /// so changes a caller makes to it persist.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
			if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
				availableScreenCodes.Add("Directory.CompanyProfiles.Home");
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// The base setup runs first, so OnAfterInitializeElements sees elements that are already
        /// initialized.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
                        
            OnAfterInitializeElements();
        }

        protected virtual void CleanElements()
        {
            
        }
    
        #region "Model"

        protected override void InitModelInternal()
        {
            // When the flag is set, neither the service call nor the page-name assignment runs,
            // and Model is left untouched here.
            if (!AvoidCallingInitTransaction) {
	            Services.Contracts.CompanyProfiles.InitEditGroupProfileModelResponseMessage response = null;
	
	            // The client is disposed as soon as the response arrives, before FillModel runs.
	            using(var client = new CompanyProfilesServiceClient())
				{
					InitEditGroupProfileModelRequestMessage request = new InitEditGroupProfileModelRequestMessage(CurrentUserContext);
					// Lets derived classes add data to the request after the user context is
					// supplied and before the service call.
					FillInitModelRequestMessage(request);
	
	                response = client.InitEditGroupProfileModel(request);
	            }
	
	            FillModel(response);
                
                // The page name comes from the screen-label lookup for ScreenCode, with "Edit
                // Group Profile" passed in alongside it.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Edit Group Profile"));  
            }
        }

    		#endregion
    }
}
