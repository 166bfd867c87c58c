/*
 * Runs the Store area's Home screen. The Index action builds a fresh HomeModel when model storage
 * is enabled, then checks action credits and the before-action meta action. IndexInternal then
 * initializes the model, builds the view elements and renders the Home view. Model initialization
 * calls the store service's InitHomeModel and sets the page name. View elements are created lazily
 * and cached in fields: a page title, and a main form holding an HTML content zone. The title and
 * form are published in ViewData, and CleanElements resets them so they can be rebuilt. Page and
 * package ids are derived from the model's perspective.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using AlneDex.ZalvaRo.Services.Contracts.Store;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.ZalvaRo.Mvc.Store.Models;

    /// <summary>
    /// HomeController derives from this class and replaces InitializeHTMLContentZoneElement; the
    /// other virtual initializers and hooks are the remaining override points.
    /// </summary>
    public abstract class HomeControllerGenerated : ZalvaRoControllerBase<HomeModel>
    {

        private const string AREA_NAME = "Store";

        private const string CONTROLLER_NAME = "Home";

        private const string VIEW_NAME = "Home";

        #region Sticky Attributes

        /// <summary>
        /// Perspective handed to new models: Index substitutes the enum's default when it is null,
        /// while CreateModel passes it through unchanged.
        /// </summary>
        private HomePerspectiveEnum? _currentPerspective;

        #endregion
        /// <summary>
        /// Each element field stays null until its initializer runs, and each initializer builds
        /// only when its field is null, so repeated calls reuse the same instance until
        /// CleanElements clears it.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle _spnStoreP2Gen;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone _ctzHTMLContentZone;


        public override string ReleaseName
        {
            get
            {
                return "ZalvaRo";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        public override string ScreenCode
        {
            get
            {
                return "ZalvaRo.Store.Home";
            }
        }

        #region Bread Crumb Methods

        private List<string> availableScreenCodes;

        /// <summary>
        /// The list is created empty on the first call and the same instance is returned
        /// afterwards, so codes a caller adds remain visible to later calls.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if ((this.availableScreenCodes == null))
            {
                this.availableScreenCodes = new List<string>();
            }

            return this.availableScreenCodes;
        }
        #endregion

        #region Elements


        public virtual void InitializeStoreP2GenElement()
        {
            if ((this._spnStoreP2Gen == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle tmpSpnStoreP2GenElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle("ZalvaRo.Store.Home.spnPageTitle");
                tmpSpnStoreP2GenElement.Controller = this;
                tmpSpnStoreP2GenElement.Id = "spnPageTitle";
                // One wrapper instance holding the area name "Store" is shared by the help text,
                // title and text.
                StringValueWrapper defaultValue = new StringValueWrapper(AREA_NAME);
                tmpSpnStoreP2GenElement.HelpText = defaultValue;
                tmpSpnStoreP2GenElement.Title = defaultValue;
                tmpSpnStoreP2GenElement.Text = defaultValue;
                _spnStoreP2Gen = tmpSpnStoreP2GenElement;

                // When the title text is a format wrapper, its values are exposed to the client as
                // JSON {name, value} pairs with empty names, and a value without HasValue becomes
                // an empty string.
                if (_spnStoreP2Gen.Text is StringFormatValueWrapper)
                {
                    var args = new List<object>();
                    var sfvw = _spnStoreP2Gen.Text as StringFormatValueWrapper;
                    foreach (var x in sfvw.Values)
                    {
                        args.Add(new {name = string.Empty, value = x.HasValue ? x.Value : string.Empty});
                    }

                    _spnStoreP2Gen.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(args);
                }

                // Stored under the element id, the same key the form uses below.
                ViewData["spnPageTitle"] = this._spnStoreP2Gen;
            }
        }

        public virtual void InitializeMainFormElement()
        {
            if ((this._frmMainForm == null))
            {

                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm tmpFrmMainFormElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null);
                tmpFrmMainFormElement.Controller = this;
                tmpFrmMainFormElement.Id = "frmMainForm";
                _frmMainForm = tmpFrmMainFormElement;
                // The child collection must exist before the content zone is added to it below.
                _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // The form is assigned to _frmMainForm before this call so the zone can take it as
                // ParentElement. If the zone were built first, its parent would stay null, because
                // this call would then find the zone already set and skip it.
                this.InitializeHTMLContentZoneElement();

                // The zone is reached through the form's children; it gets no ViewData entry of
                // its own.
                this._frmMainForm.ChildElements.Add(this._ctzHTMLContentZone);

                ViewData["frmMainForm"] = this._frmMainForm;
            }
        }
        #endregion

        #region HTMLContentZone

        /// <summary>
        /// In ByCode mode the item code is wrapped in a delegate, so the content item lookup for
        /// HTMLCONTENTZONE runs when the value is read, not when the element is built.
        /// </summary>
        public virtual void InitializeHTMLContentZoneElement()
        {
            if ((this._ctzHTMLContentZone == null))
            {

                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone tmpCtzHTMLContentZoneElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone(null);
                tmpCtzHTMLContentZoneElement.Controller = this;
                tmpCtzHTMLContentZoneElement.Id = "ctzHTMLContentZone";
                tmpCtzHTMLContentZoneElement.ParentElement = this._frmMainForm;
                tmpCtzHTMLContentZoneElement.Mode = ContentZoneModeEnum.ByCode;
                tmpCtzHTMLContentZoneElement.ItemCode = new DelegateValueWrapper<string>(() =>
                {
                    return ContentItemManager.GetContentItemValue(new StringValueWrapper("HTMLCONTENTZONE").Value);
                });

                _ctzHTMLContentZone = tmpCtzHTMLContentZoneElement;
            }
        }
        #endregion

        #region Initialize Elements

        /// <summary>
        /// The order matters: base elements come first, and the form step also builds the content
        /// zone, so OnAfterInitializeElements sees every element already in place.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            this.InitializeStoreP2GenElement();

            this.InitializeMainFormElement();

            this.OnAfterInitializeElements();


        }
        #endregion

        /// <summary>
        /// Initializes Placeholder value depending on Perspective
        /// </summary>
        /// <param name="key"></param>
        /// <param name="element"></param>
        /// <returns></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // No perspective cases are defined, so this method and the two below return null for
            // any key; each still reads Model.CurrentPerspective and so needs Model to be set.
            IValueWrapper<string> value = null;
            var perspective = this.Model.CurrentPerspective;
            #region Perspective Placeholders
            #endregion 
            return value;  
        }

        /// <summary>
        /// Initializes HelpText Placeholder value depending on Perspective
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> value = null;
            var perspective = this.Model.CurrentPerspective;
            #region Perspective Placeholders
            #endregion 
            return value;  
        }

        /// <summary>
        /// Initializes ToolTip Placeholder value depending on Perspective
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> value = null;
            var perspective = this.Model.CurrentPerspective;
            #region Perspective Placeholders
            #endregion
            return value;
        }

        #region Elements Clean

        /// <summary>
        /// Clearing the fields makes the next InitializeElements build new elements, since every
        /// initializer skips work while its field is non-null.
        /// </summary>
        protected virtual void CleanElements()
        {

            this._spnStoreP2Gen = null;

            this._frmMainForm = null;

            this._ctzHTMLContentZone = null;


        }
        #endregion

        #region SetModelDefaultValues
        protected override void SetModelDefaultValues()
        {
            #region Set HomeModel class defaul values


            #endregion
        }
        #endregion

        #region Initialize Attributes

        protected override void InitializeModelAttributes()
        {
        }
        #endregion

        #region FillModelWithFormData
        /// <summary>
        /// Fill HomeModel attributes depending on mainForm form information data
        /// </summary>
        /// <param name="frmData"></param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        #region Update Data Methods
        private void MainFormUpdateReferenceDataVersionNorm() { }

        private void MainFormExtensibleAttributesUpdate() { }
        #endregion
        #endregion

        #region  CreateModel

        /// <summary>
        /// Always uses the Index init action; the sticky perspective is passed as-is, including
        /// null.
        /// </summary>
        protected override HomeModel CreateModel()
        {
            HomeModel model = new HomeModel(HomeInitActionEnum.Index, this._currentPerspective);

            return model;
        }
       #endregion

        #region Index

        
        [HttpGet]
        
        
        public ActionResult Index()
        {

            // With model storage enabled, a new model replaces any existing one and receives its
            // attributes and defaults before the checks below; otherwise Model is not set here.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();

                Model = new HomeModel(HomeInitActionEnum.Index, _currentPerspective != null ? _currentPerspective.Value : default(HomePerspectiveEnum));

                this.AfterModelInstanciation();

                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            // When a check fails on an AJAX request, this empty result is returned and only a
            // message is added; a normal request re-renders the view with the current model.
            ActionResult resp = new EmptyResult();
            // The credit check uses the key "Home.Index", but a successful run is credited under a
            // ScreenCode-prefixed key, e.g. "ZalvaRo.Store.Home.Home.Index".
            if (this.HasCreditsToPerformAction("Home.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    resp = this.IndexInternal();
                    // The after-action meta action runs whether or not the action succeeded; only
                    // the credit charge depends on IsActionSuccesful.
                    this.ExecuteAfterActionMetaAction("Index");

                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this,
                            $"{this.ScreenCode}.Home.Index", "Home", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if (!this.Request.IsAjaxRequest())
                    {
                        // Elements are built here because IndexInternal, which normally builds
                        // them, did not run.
                        this.InitializeElements();
                        resp = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resp = this.View(this.ViewName, this.Model);
                }
            }
            return resp;
        }

        
        /// <summary>
        /// If model initialization triggered a redirect, an empty result is returned so no view is
        /// rendered over it. AvoidInitializingElements skips element and view-action setup but
        /// still returns the view.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Requires Model to be non-null; the perspective enum is written by name, e.g. Default
        /// gives "Store/Home/Index?Perspective=Default".
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("Store/Home/Index");

            hyperLink.Append($"?{"Perspective"}={Model.CurrentPerspective}");
            return hyperLink.ToString();
        }

        protected override string GetHyperLink()
        {
            string hyperlink = null;
            // No model, or an init action other than Index, yields a null hyperlink.
            if ((this.Model != null && this.Model.InitAction == HomeInitActionEnum.Index))
            {
                hyperlink = this.GetIndexHyperLink();
            }

            return hyperlink;
        }
        #endregion

        protected override string GetPageId()
        {
            string pageId = null;
            if ((this.Model != null))
            {
                // Only the store's one perspective (Default) maps to a page id; any other perspective yields null,
                // while a missing model uses the same id as Store.
                switch (this.Model.CurrentPerspective)
                {
                    case HomePerspectiveEnum.Default: pageId = "24000006"; break;
                }
            }
            else
            {
                pageId = "24000006";
            }

            return pageId;
        }
        /// <summary>
        /// Unlike GetPageId, a missing model yields null here; only the Default perspective gets a
        /// package id.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if ((this.Model != null))
            {
                switch (this.Model.CurrentPerspective)
                {
                    case HomePerspectiveEnum.Default: packageId = "store.24000006"; break;
                }
            }

            return packageId;
        }


        #region ModelInit Transaction
        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set. Otherwise, a request built
        /// from the current user context is sent to the store service, and the client is disposed
        /// before the response is applied.
        /// </summary>
        protected override void InitModelInternal()
        {
            if ((!this.AvoidCallingInitTransaction))
            {
                InitHomeModelResponseMessage resp;

                
                using (StoreServiceClient _client = new StoreServiceClient())
                {
                    
                    InitHomeModelRequestMessage req = new InitHomeModelRequestMessage(this.CurrentUserContext);
                    this.FillInitModelRequestMessage(req);

                    resp = _client.InitHomeModel(req);
                }

                // The response is applied after the client is disposed, so FillModel works only
                // with the response message.
                this.FillModel(resp);

                // Runs after FillModel, so the page name set here replaces any value FillModel
                // assigned.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, AREA_NAME));
                
            }
        }
        /// <summary>
        /// The response is not read here; only the OnAfterFillModel hook runs, so an override that
        /// copies response data into Model should still call this to keep the hook firing.
        /// </summary>
        protected virtual void FillModel(InitHomeModelResponseMessage resp)
        {
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Override point for adding data to the init request before it is sent; it adds nothing
        /// here.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitHomeModelRequestMessage req)
        {

        }

        #endregion

    }
}
