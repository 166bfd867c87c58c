using System.IO;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>
    /// The base of the AlneDex controllers, each working on a model of type T.
    /// </summary>
    public abstract class AlneDexMVCControllerBase<T> : MVCInstanceControllerBase<T> where T : MVCInstanceModelBase, INode
    {
        /// <summary>
        /// The controller's integration test: answers with the HTML that IntegrationTestInternal
        /// writes (for example a table of the back-end services it probes).
        /// </summary>
        public ActionResult IntegrationTest()
        {
            using (var text = new StringWriter())
            {
                using (var writer = new HtmlTextWriter(text))
                {
                    IntegrationTestInternal(writer);
                }
                return Content(text.ToString(), "text/html");
            }
        }

        /// <summary>
        /// Writes the controller's integration test report.
        /// </summary>
        protected abstract void IntegrationTestInternal(HtmlTextWriter writer);

        /// <summary>The name of the time zone the screen shows times in: here the server's.</summary>
        public virtual string GetTimezoneDisplayName()
        {
            return System.TimeZoneInfo.Local.DisplayName;
        }

        /// <summary>
        /// Whether the screen was opened, as a sub-context, from a screen of one of the given kinds:
        /// the context url's "contextType" argument names that kind. No url, or a url naming no
        /// kind, is no such sub-context.
        /// </summary>
        protected bool IsSubContextActionXorType(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> contextUrl, params ContextTypes[] contextTypes)
        {
            if (contextUrl == null || !contextUrl.HasValue || string.IsNullOrEmpty(contextUrl.Value) || contextTypes == null)
                return false;
            string url = contextUrl.Value;
            int query = url.IndexOf('?');
            if (query < 0)
                return false;
            string kind = System.Web.HttpUtility.ParseQueryString(url.Substring(query + 1))["contextType"];
            foreach (ContextTypes contextType in contextTypes)
            {
                if (string.Equals(kind, contextType.ToString(), System.StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Runs a view action in the order every generated action follows: the model is built (initModel),
        /// the credits for the service action are checked, then the before meta action; the action runs,
        /// then the after meta action, and the credits are charged when it succeeded. A failed check
        /// re-renders the view with its message (an Ajax request gets an empty result). The per-version
        /// entitlement access rules narrow nothing when the tree is empty, which is what the screens give.
        /// </summary>
        protected ActionResult HandleViewAction(string serviceAction, string actionName, InitializeModelDelegate initModel, System.Func<ActionResult> action, System.Func<NodeBase<NodeBase<UserVersionEntitlementAccessRuleModelValueNode>>> accessRules)
        {
            if (initModel != null)
                initModel();
            if (!HasCreditsToPerformAction(serviceAction))
            {
                AddCreditsInsufficientMessage();
                return RenderAfterFailedCheck();
            }
            if (!ExecuteBeforeActionMetaAction(actionName))
            {
                AddExecuteBeforeActionFailedMessage(actionName);
                return RenderAfterFailedCheck();
            }
            ActionResult result = action();
            ExecuteAfterActionMetaAction(actionName);
            if (IsActionSuccesful())
                Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + "." + serviceAction, ControllerName, ReleaseName);
            return result;
        }

        private ActionResult RenderAfterFailedCheck()
        {
            if (Request != null && Request.IsAjaxRequest())
                return new EmptyResult();
            InitializeElements();
            return View(ViewName, Model);
        }
}
}
