using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Calls an action of a controller with arguments: a GET goes to the action's URL; a POST
    /// sends the element's form to it.
    /// </summary>
    public partial class MVCViewElementCallActionTrigger : MVCViewElementTrigger
    {
        public MVCViewElementCallActionTrigger()
        {
            Method = HttpVerbs.Post;
            Arguments = new MVCViewArgumentCollection();
        }

        /// <summary>A trigger that calls the action of the area's controller with the arguments.</summary>
        public MVCViewElementCallActionTrigger(string areaName, string controllerName, string actionName, MVCViewArgument[] arguments = null, bool useAjax = false, bool blockForm = false, HttpVerbs method = HttpVerbs.Post)
            : this()
        {
            AreaName = areaName;
            ControllerName = controllerName;
            ActionName = actionName;
            Arguments = new MVCViewArgumentCollection(arguments ?? new MVCViewArgument[0]);
            UseAjax = useAjax;
            BlockForm = blockForm;
            Method = method;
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

        /// <summary>Whether the call carries the screen's current perspective.</summary>
        public bool UsePerspective { get; set; }

        /// <summary>Whether the arguments are fixed when the element is built rather than read when the call is made.</summary>
        public bool StaticParameters { get; set; }

        /// <summary>The client function called when an Ajax call returns (none when empty).</summary>
        public string CallbackFunction { get; set; }

        /// <summary>
        /// More values for the action's URL (name to value), worked out when the trigger renders;
        /// they follow the arguments in its query.
        /// </summary>
        public Expressions.IValueWrapper<Collections.CustomDictionary<string, object>> AdditionalRouteValues { get; set; }

        /// <summary>
        /// When set and false, the action may not run: the trigger does nothing (no condition, or
        /// true, lets it run).
        /// </summary>
        public Expressions.IValueWrapper<bool> AllowedCondition { get; set; }

        /// <summary>A question the user must accept before the action is called (none when null).</summary>
        public Expressions.IValueWrapper<string> ConfirmationMessage { get; set; }

        /// <summary>When set and false, the call is not enabled: the trigger does nothing (as AllowedCondition).</summary>
        public Expressions.IValueWrapper<bool> EnableExpression { get; set; }

        public string Url
        {
            get { return "/" + (string.IsNullOrEmpty(AreaName) ? string.Empty : AreaName + "/") + ControllerName + "/" + ActionName; }
        }

        public override string ToScript()
        {
            if ((AllowedCondition != null && !AllowedCondition.Value) || (EnableExpression != null && !EnableExpression.Value))
                return "return false;";
            string url = MVCViewArgumentValue.Quote(Url) + "+" + (Arguments ?? new MVCViewArgumentCollection()).ToQueryScript();
            if (AdditionalRouteValues != null && AdditionalRouteValues.HasValue && AdditionalRouteValues.Value.Count > 0)
            {
                string query = string.Join("&", AdditionalRouteValues.Value.Select(v => HttpUtility.UrlEncode(v.Key) + "=" + HttpUtility.UrlEncode(v.Value == null ? string.Empty : v.Value.ToString())));
                url += "+((" + url + ").indexOf('?')<0?'?':'&')+" + MVCViewArgumentValue.Quote(query);
            }
            string confirm = ConfirmationMessage == null || !ConfirmationMessage.HasValue ? string.Empty : "if (!confirm(" + MVCViewArgumentValue.Quote(ConfirmationMessage.Value) + ")) return false; ";
            if (Method == HttpVerbs.Get)
                return confirm + "window.location.href=" + url + "; return false;";
            return confirm + "var f=this.form||document.forms[0]; if(f){f.action=" + url + "; f.method='post'; f.submit();} return false;";
        }
    }
}
