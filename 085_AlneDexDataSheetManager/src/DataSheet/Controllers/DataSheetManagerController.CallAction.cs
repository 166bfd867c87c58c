using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController
    {
        /// <summary>
        /// Has the page run an action of the screen that holds the data sheet (the parent screen,
        /// whose model key is given), with no other values; see the overload with parameters.
        /// </summary>
        protected void CallAction(string areaName, string controllerName, string actionName, string modelKey)
        {
            CallAction(areaName, controllerName, actionName, modelKey, null);
        }

        /// <summary>
        /// Has the page run an action of the screen that holds the data sheet (the parent screen,
        /// whose model key is given) with the given values: the script written to the response
        /// posts to the action's URL (the parent's model key and the values in it) and adds the
        /// action's answer (its instructions) to the page, so the parent screen redraws what it
        /// changed.
        /// </summary>
        protected void CallAction(string areaName, string controllerName, string actionName, string modelKey, IDictionary<string, object> parameters)
        {
            string url = MVCHelper.CreateUrl(modelKey, areaName, controllerName, actionName, true, true, parameters);
            WriteScript("$.post(" + MVCViewArgumentValue.Quote(url) + ", function (answer) { $('body').append(answer); });", Response.Output);
        }
    }
}
