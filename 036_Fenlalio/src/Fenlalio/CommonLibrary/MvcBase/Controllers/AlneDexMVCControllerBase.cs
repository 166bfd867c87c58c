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
    }
}
