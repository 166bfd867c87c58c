using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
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
        private readonly List<MVCViewMessage> messages = new List<MVCViewMessage>();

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

        /// <summary>The messages of the page's message panel.</summary>
        public List<MVCViewMessage> Messages
        {
            get { return messages; }
        }

        /// <summary>The span showing the user's legal time.</summary>
        protected MVCViewSpan _legalTime;

        /// <summary>True for the controllers that support staff use on any company's behalf.</summary>
        public virtual bool IsSupportController
        {
            get { return false; }
        }

        public void AddMessageToPanel(MessageType messageType, string text)
        {
            messages.Add(new MVCViewMessage { MessageType = messageType, Text = text });
        }

        /// <summary>
        /// Whether the company holds the credits an action asks for. No credit balance is read here (the
        /// credits service's contracts have no balance operation), so the check answers as unpaid.
        /// </summary>
        public virtual bool HasCreditsToPerformAction(string action)
        {
            return false;
        }

        /// <summary>Runs what is to be done before an action; false stops the action.</summary>
        public virtual bool ExecuteBeforeActionMetaAction(string action)
        {
            return true;
        }

        public virtual void ExecuteAfterActionMetaAction(string action)
        {
        }

        /// <summary>True while no error message was added to the panel.</summary>
        public bool IsActionSuccesful()
        {
            return !messages.Any(m => m.MessageType == MessageType.Error || m.MessageType == MessageType.BlockingError);
        }

        public void AddExecuteBeforeActionFailedMessage(string action)
        {
            AddMessageToPanel(MessageType.Error, GetGlobalSentenceValue("Global.Messages.ActionNotPerformed", "The action " + action + " could not be performed."));
        }

        public void AddCreditsInsufficientMessage()
        {
            AddMessageToPanel(MessageType.Error, GetGlobalSentenceValue("Global.Messages.InsufficientCredits", "There are not enough credits to perform this action."));
        }

        /// <summary>Keeps the URL of this request as the session's current context (the page to go back to).</summary>
        public void UpdateCurrentContextUrl()
        {
            if (Session != null && Request != null)
                Session["CurrentContextUrl"] = Request.RawUrl;
        }

        /// <summary>The screen codes the bread crumb may show.</summary>
        public virtual List<string> BreadCrumbAvailabledScreenCodes()
        {
            return new List<string>();
        }

        public virtual void InitializeBreadCrumbElement()
        {
        }

        public virtual void InitializeLegalTimeSection()
        {
        }

        /// <summary>Called with the page's tool bar once it is built.</summary>
        protected virtual void OnPageToolBarInitialize(MVCViewElement toolBar)
        {
        }

        /// <summary>The id an element is rendered with.</summary>
        public string GetId(string id)
        {
            return id;
        }

        protected virtual string GetHyperLink()
        {
            return null;
        }

        protected virtual string GetPageId()
        {
            return null;
        }

        /// <summary>Whether the screen is a management screen; the management screens answer true.</summary>
        protected virtual bool IsMvcManagement()
        {
            return false;
        }

        protected virtual string GetPackageId()
        {
            return null;
        }

        /// <summary>The master page the screen renders in; none by default.</summary>
        protected virtual string MasterPageName
        {
            get { return null; }
        }

        /// <summary>True where a screen opens without the access check.</summary>
        protected virtual bool DisableAccessValidation()
        {
            return false;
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
