using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// A controller that keeps one model per page, for callers that don't know the model's type.
    /// </summary>
    public abstract class MVCInstanceControllerBase : MVCControllerBase
    {
        public abstract override Models.MVCInstanceModelBase UntypedModel { get; }

        /// <summary>The view model type of the given name (the class name without "ViewModel", or an item
        /// collection's Item.TypeName); screens with view models override it, others know none.</summary>
        protected virtual System.Type GetViewModelType(string viewModelName)
        {
            return null;
        }

        /// <summary>Whether the page's model is kept in the session between requests.</summary>
        public virtual bool ModelStorageEnabled
        {
            get { return true; }
        }

        /// <summary>Closes the modal dialog and has the page that opened it load the callback URL it gave (the model's, else the request's CallBackUrl).</summary>
        public ActionResult CloseModalAndCallOpenerCallBackAction()
        {
            var model = UntypedModel as Models.MVCInstanceModelBase;
            string url = model != null && model.CallBackUrl != null && model.CallBackUrl.HasValue ? model.CallBackUrl.Value : Request != null ? Request["CallBackUrl"] : null;
            string call = string.IsNullOrEmpty(url) ? string.Empty : "if(window.opener){window.opener.location.href=" + ViewElements.Triggers.MVCViewArgumentValue.Quote(url) + ";}";
            return Content("<script>" + call + "window.close();</script>", "text/html");
        }

        /// <summary>The same for a page opened as a pop-up window.</summary>
        public ActionResult CloseAndCallOpenerCallBackAction()
        {
            return CloseModalAndCallOpenerCallBackAction();
        }
    }
}
