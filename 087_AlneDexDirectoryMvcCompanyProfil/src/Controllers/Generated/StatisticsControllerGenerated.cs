using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Archive.Client;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using Fenlalio.CommonLibrary.AOP;
using System.Dynamic;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract class StatisticsControllerGenerated :
        AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.StatisticsModel>
    {
        private const string AREA_NAME = "CompanyProfiles";
        private const string CONTROLLER_NAME = "Statistics";
        private const string VIEW_NAME = "Statistics";
        private StatisticsPerspectiveEnum? _currentPerspective = null;

        public override string ReleaseName { get { return "Directory"; } }

        public override string AreaName { get { return AREA_NAME; } }

        public override string ControllerName { get { return CONTROLLER_NAME; } }

        public override string ViewName { get { return VIEW_NAME; } }

        public override string ScreenCode { get { return "Directory.CompanyProfiles.Statistics"; } }
        #region Controller BreadCrumb Generation

        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                _breadcrumb = new MVCViewBreadCrumb(null)
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()
                };
                MVCViewLabel label = new MVCViewLabel("Directory.CompanyProfiles.Statistics.BreadCrumb")
                {
                    Controller = this,
                    CssClass = "BreadCrumbLabel"
                };
                label.Text = new StringValueWrapper("Statistics");
                _breadcrumb._list.Add(label);
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        #endregion

        #region Controller Navigation Generation

        /// <summary>
        /// The screen codes from which the Statistics.Index screen is accessible.
        /// </summary>
        private List<string> availableScreenCodes;

        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }

            return availableScreenCodes;
        }

        #endregion

        #region InitializeElements

        public override void InitializeElements()
        {
             base.InitializeElements();

            OnAfterInitializeElements();
        }

        #region OnAfterInitializeElements

        /// <summary>
        /// An optional method where you can place code that initializes the screen's elements
        /// which are configurable by the user. Namely, the elements that have placeholder support
        /// and therefore their text and tooltip can be configured though the screen's wizard.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                default:
                    break;
            }
            return result;
        }

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                default:
                    break;
            }
            return result;
        }

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                default:
                    break;
            }            return result;
        }

        protected virtual void CleanElements()
        {
        }

        #endregion

        #endregion

        #region SetModelDefaultValues

        /// <summary>
        /// This call is responsable for setting the default values in the Model.
        /// Default values are consumed in the Create wizard and other viw types.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        #endregion

        #region InitializeModelAttributes

        /// <summary>
        /// This call is responsable for setting the atributes in the Model.
        /// Some types of Views require the attributes in order for other
        /// default values to be picked up.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }

        #endregion

        #region Generating CreateModel()

        /// <summary>
        /// This virutal method allows a controller to specify a customized Model
        /// like it would be done when the user specify an InitMethod to be used
        /// based on the Screen's configuration.
        /// </summary>
        protected override StatisticsModel CreateModel()
        {
            return new StatisticsModel(StatisticsInitActionEnum.Index, _currentPerspective);
        }

        #endregion

        /// <summary>
        /// This method is the main entry point of the Controller. It is responsible
        /// for checking if the current user context has enough credits to perform the Index action of the Statistics
        /// controller and also orchestrating the other methods that build the models.
        /// 
        /// It calls the IndexInternal which actually builds the Model, InitializeElements
        /// which initializes all the cusomizable elements in the screen, and than the View() method
        /// to render the GenericWizardModel inside the generic View.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            #region Configure Model instance for ModelStorageEnable implementations

            if (ModelStorageEnabled == true)
            {
                BeforeModelInstanciation();
                // With model storage on, the model is rebuilt here and the perspective falls back
                // to Cost when none was set, unlike CreateModel, which passes the nullable value
                // through.
                Model = new StatisticsModel(StatisticsInitActionEnum.Index, _currentPerspective ?? StatisticsPerspectiveEnum.Cost);
                AfterModelInstanciation();

                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            #endregion

            // Stays empty for Ajax requests that fail the credit or before-action checks, so
            // nothing is rendered for them.
            var result = (ActionResult)new EmptyResult();

            // Credits are checked before any action logic runs; the view is charged only after
            // IndexInternal ran and IsActionSuccesful is true.
            if (HasCreditsToPerformAction("Statistics.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    if (IsActionSuccesful())
                    {
                        // The charge key is the screen code followed by ".Statistics.Index", e.g.
                        // "Directory.CompanyProfiles.Statistics.Statistics.Index".
                        CreditManagementHelper.CreditViewAction(this, string.Concat(ScreenCode, ".Statistics.Index"), "Statistics", "Directory");
                    }
                }
                else
                {
                    // A failed before-action check still renders the full view with a message for
                    // normal requests, so elements must be initialized first.
                    AddExecuteBeforeActionFailedMessage("Index");
                    if (Request.IsAjaxRequest() == false)
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (Request.IsAjaxRequest() == false)
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual ActionResult IndexInternal()
        {
            InitModel();
            // InitModel may have started a redirect; rendering a view then would conflict with it.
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

        protected virtual String GetIndexHyperLink()
        {
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("CompanyProfiles/Statistics/Index");

            // The current perspective is written by its enum name, e.g.
            // "CompanyProfiles/Statistics/Index?Perspective=Cost".
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return hyperLink.ToString();
        }

        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if (Model != null)
            {
                // Only the Index init action yields a link; any other gives null.
                switch (Model.InitAction)
                {
                    case StatisticsInitActionEnum.Index:
                        hyperLink = GetIndexHyperLink();
                        break;
                    default:
                        break;
                }
            }
            return hyperLink;
        }

        protected override string GetPageId()
        {
            string result = null;
            if (Model != null)
            {
                // Only the Cost perspective has a page id; other perspectives give null, while a
                // missing model falls back to the Cost id.
                switch (Model.CurrentPerspective)
                {
                    case StatisticsPerspectiveEnum.Cost:
                        result = "22000011";
                        break;
                    default:
                        break;
                }
            }
            else
            {
                result = "22000011";
            }
            return result;
        }

        protected override string GetPackageId()
        {
            string result = null;
            // Unlike GetPageId, a missing model gives null here rather than the Cost package id.
            if (Model != null)
            {
                switch (Model.CurrentPerspective)
                {
                    case StatisticsPerspectiveEnum.Cost:
                        result = "company.profiles.22000011";
                        break;
                    default:
                        break;
                }
            }
            return result;
        }

        protected override void InitModelInternal()
        {
            // Derived controllers set this flag to skip the service call, which also leaves
            // CurrentPageName unset.
            if (!AvoidCallingInitTransaction)
            {
                InitStatisticsModelResponseMessage response = null;
                // The client is disposed before FillModel runs, so the response must carry all
                // data the model needs.
                using (CompanyProfilesServiceClient client = new CompanyProfilesServiceClient())
                {
                    InitStatisticsModelRequestMessage request = new InitStatisticsModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(request);
                    response = client.InitStatisticsModel(request);
                }
                FillModel(response);
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Statistics"));
            }
        }

        /// <summary>
        /// The response is not read here; overrides copy its data into the model before
        /// OnAfterFillModel runs.
        /// </summary>
        protected virtual void FillModel(InitStatisticsModelResponseMessage resp)
        {
            OnAfterFillModel();
        }

        protected virtual void FillInitModelRequestMessage(InitStatisticsModelRequestMessage req)
        {
        }
    }
}
