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
    }
}
