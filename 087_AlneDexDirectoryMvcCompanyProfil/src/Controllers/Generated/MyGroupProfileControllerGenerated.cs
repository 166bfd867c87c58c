/*
 * Configures the "My Group Profile" screen on top of the dynamic my-company-profile controller. It
 * supplies fixed area, controller, view, release and screen-code names. It builds a breadcrumb
 * once per controller instance, with a label followed by a Home link, and puts it in ViewData. It
 * also caches the list of screen codes the breadcrumb may link to. When the init transaction is
 * not suppressed, InitModelInternal builds a request, lets FillInitModelRequestMessage add to it,
 * calls the company profiles service, then passes the response to FillModel and sets the page
 * title.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;

    
    public abstract partial class MyGroupProfileControllerGenerated : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicMyCompanyProfileController
    {
        
        /// <summary>
        /// Also used by AreaName below.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        
        private const string CONTROLLER_NAME = "MyGroupProfile";
        
        private const string VIEW_NAME = "MyGroupProfile";

        private MyGroupProfilePerspectiveEnum? _currentPerspective;

        private List<string> availableScreenCodes;

        public override string ReleaseName
        {
            get { return "Directory"; }
        }

        public override string AreaName
        {
            get { return AREA_NAME; }
        }

        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

        public override string ViewName
        {
            get { return VIEW_NAME; }
        }

        public override string ScreenCode
        {
            get { return "Directory.CompanyProfiles.MyGroupProfile"; }
        }

        public override void InitializeBreadCrumbElement()
        {
            // Built only when no breadcrumb exists yet, so repeated calls keep the first instance
            // and do not add duplicate elements.
            if ((this._breadcrumb == null))
            {
                MyGroupProfileControllerGenerated current = this;
                MVCViewBreadCrumb _breadcrumb_tmp = new MVCViewBreadCrumb(null);
                _breadcrumb_tmp.Id = "breadcrumb";
                _breadcrumb_tmp.Controller = this;
                // The element list is created empty here. The label and the Home link are then
                // appended in that order, which is the order they are stored in the list.
                _breadcrumb_tmp._list = new List<MVCViewElement>();
                current._breadcrumb = _breadcrumb_tmp;
                MVCViewLabel _lbl = new MVCViewLabel("Directory.CompanyProfiles.MyGroupProfile.BreadCrumb");
                _lbl.Controller = this;
                _lbl.CssClass = "BreadCrumbLabel";
                _lbl.Text = new StringValueWrapper("My Group Profile");
                // Label text is the fixed English string; it is not looked up here.
                this._breadcrumb._list.Add(_lbl);
                MVCViewLink _lnkHome = new MVCViewLink("Directory.CompanyProfiles.Home.BreadCrumb");
                _lnkHome.Controller = this;
                _lnkHome.Text = new StringValueWrapper("Home");
                _lnkHome.CssClass = "BreadCrumbLink";
                this._breadcrumb._list.Add(_lnkHome);
                // Clicking Home redirects to the Index action of the Home controller in the
                // CompanyProfiles area of the Directory release.
                MVCViewElementRedirectToActionTrigger _linkHomeTrigger = new MVCViewElementRedirectToActionTrigger();
                _linkHomeTrigger.Controller = this;
                _linkHomeTrigger.ActionName = "Index";
                _linkHomeTrigger.AreaName = "CompanyProfiles";
                _linkHomeTrigger.ControllerName = "Home";
                _linkHomeTrigger.ReleaseName = "Directory";
                _lnkHome.OnClick.Add(_linkHomeTrigger);
                // Registers the Home screen code on the breadcrumb, matching the single code
                // returned by BreadCrumbAvailabledScreenCodes.
                this._breadcrumb.ScreenCodes.Add("Directory.CompanyProfiles.Home");
                // Stores the breadcrumb under "breadcrumbKey" so a view can read it from ViewData.
                this.ViewData["breadcrumbKey"] = this._breadcrumb;
            }
        }

        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Built lazily and cached. Every call returns the same list instance, so anything a
            // caller adds to it is seen by later calls.
            if ((this.availableScreenCodes == null))
            {
                this.availableScreenCodes = new List<string>();
                this.availableScreenCodes.Add("Directory.CompanyProfiles.Home");
            }
            return this.availableScreenCodes;
        }
        
        /// <summary>
        /// Method InitializeElements.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            // Runs after the base class has created its elements, so the hook can adjust them.
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Method CleanElements.
        /// </summary>
        protected virtual void CleanElements()
        {
        }
        
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is true, no service call is made, and neither
            // FillModel nor the page name runs.
            if ((this.AvoidCallingInitTransaction == false))
            {
                InitMyGroupProfileModelResponseMessage resp = null;
                // The client is disposed as soon as the one call returns. The response is
                // processed afterwards, outside the using block.
                using (CompanyProfilesServiceClient service = new CompanyProfilesServiceClient())
                {
                    InitMyGroupProfileModelRequestMessage req = new InitMyGroupProfileModelRequestMessage(this.CurrentUserContext);
                    // Gives subclasses a chance to add to the request before it is sent.
                    this.FillInitModelRequestMessage(req);
                    resp = service.InitMyGroupProfileModel(req);
                }
                this.FillModel(resp);
                // The page name comes from GetScreenLabelSentenceValue, called with this screen's
                // code and the text "My Group Profile".
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "My Group Profile"));
            }
        }
    }
}
