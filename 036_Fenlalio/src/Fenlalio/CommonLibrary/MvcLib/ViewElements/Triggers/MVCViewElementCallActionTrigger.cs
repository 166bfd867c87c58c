using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Calls an action of a controller with arguments: a GET goes to the action's URL; a POST
    /// sends the element's form to it.
    /// </summary>
    public class MVCViewElementCallActionTrigger : MVCViewElementTrigger
    {
        public MVCViewElementCallActionTrigger()
        {
            Method = HttpVerbs.Post;
            Arguments = new MVCViewArgumentCollection();
        }

        public Controllers.MVCControllerBase Controller { get; set; }

        public string AreaName { get; set; }

        public string ControllerName { get; set; }

        public string ActionName { get; set; }

        public bool UseAjax { get; set; }

        public bool BlockForm { get; set; }

        public string BlockFormId { get; set; }

        public string BlockFormName { get; set; }

        public Controllers.MVCControllerBase BlockFormController { get; set; }

        public HttpVerbs Method { get; set; }

        public MVCViewArgumentCollection Arguments { get; set; }

        public string Url
        {
            get { return "/" + (string.IsNullOrEmpty(AreaName) ? string.Empty : AreaName + "/") + ControllerName + "/" + ActionName; }
        }

        public override string ToScript()
        {
            string url = MVCViewArgumentValue.Quote(Url) + "+" + (Arguments ?? new MVCViewArgumentCollection()).ToQueryScript();
            if (Method == HttpVerbs.Get)
                return "window.location.href=" + url + "; return false;";
            return "var f=this.form||document.forms[0]; if(f){f.action=" + url + "; f.method='post'; f.submit();} return false;";
        }
    }
}
