using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// The link to an action named by a screen code ("Release.Area.Controller.Action"), which a link element takes as its href.
    /// </summary>
    public class MVCViewLinkElement
    {
        public MVCViewLinkElement(string screenCode)
        {
            ScreenCode = screenCode;
        }

        public string ScreenCode { get; private set; }

        public MVCControllerBase Controller { get; set; }

        /// <summary>The URL of the action the screen code names (its last three parts: area, controller, action).</summary>
        public IValueWrapper<string> ReturnLink()
        {
            string[] parts = (ScreenCode ?? string.Empty).Split('.');
            string action = parts[parts.Length - 1];
            string controller = parts.Length > 1 ? parts[parts.Length - 2] : null;
            string area = parts.Length > 2 ? parts[parts.Length - 3] : null;
            return new StringValueWrapper(MVCHelper.CreateUrl(null, area, controller, action, false));
        }
    }
}
