using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// The base of the screens' controllers: the screen's names (release, area, controller, view,
    /// screen code), its element tree (kept in the view data) and its page, which renders that
    /// tree (no view file exists).
    /// </summary>
    public abstract class MVCControllerBase : FenlalioControllerBase
    {
        private List<string> includedScreenCodes;

        public virtual string ReleaseName
        {
            get { return null; }
        }

        /// <summary>The area of the route that reached the controller.</summary>
        public virtual string AreaName
        {
            get { return RouteData == null ? null : RouteData.DataTokens["area"] as string; }
        }

        /// <summary>The class's name without "Controller".</summary>
        public virtual string ControllerName
        {
            get { return GetType().Name.Replace("Controller", string.Empty); }
        }

        public virtual string ViewName
        {
            get { return ControllerName; }
        }

        public virtual string ScreenCode
        {
            get { return string.Join(".", ReleaseName, AreaName, ControllerName); }
        }

        /// <summary>The screen codes whose sentences the page uses besides its own.</summary>
        public List<string> IncludedScreenCodes
        {
            get { return includedScreenCodes ?? (includedScreenCodes = new List<string> { ScreenCode }); }
        }

        /// <summary>The controller whose page includes this one; null for a page of its own.</summary>
        public MVCControllerBase ParentController { get; set; }

        public UserContext CurrentUserContext
        {
            get { return UserContext.CurrentUserContext; }
        }

        public virtual void InitializeElements()
        {
        }

        public virtual void InitializeViewActions()
        {
        }

        public virtual void OnBeforeInitializeElements()
        {
        }

        public virtual void OnAfterInitializeElements()
        {
        }

        /// <summary>Applies the configuration of the given service actions to an element; without one the element stays as it is.</summary>
        public virtual void GetServiceActionConfiguration(IEnumerable<string> serviceActions, MVCViewElement element)
        {
        }

        /// <summary>The screen's label of a screen code in the user's language, else the default.</summary>
        public string GetScreenLabelSentenceValue(string screenCode, string defaultValue)
        {
            return TranslatorManager.GetSentenceValue(screenCode, SentenceTypeDataContract.ScreenLabel, defaultValue);
        }

        public string GetGlobalSentenceValue(string sentenceCode, string defaultValue)
        {
            return TranslatorManager.GetSentenceValue(sentenceCode, SentenceTypeDataContract.Message, defaultValue);
        }

        /// <summary>A writer of HTML straight to the response.</summary>
        public HtmlTextWriter CreateHtmlTextWriter()
        {
            return new HtmlTextWriter(Response.Output);
        }

        /// <summary>The page of the screen: its element tree.</summary>
        protected override ViewResult View(string viewName, string masterName, object model)
        {
            if (model != null)
                ViewData.Model = model;
            return new ViewResult { ViewName = viewName, MasterName = masterName, ViewData = ViewData, TempData = TempData, View = new MVCElementTreeView() };
        }
    }
}
