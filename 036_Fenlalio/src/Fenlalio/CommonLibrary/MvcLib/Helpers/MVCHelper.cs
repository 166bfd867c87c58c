using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// URLs of the application's actions.
    /// </summary>
    public static class MVCHelper
    {
        /// <summary>The application's root URL ("/" or its virtual directory, ending with "/").</summary>
        public static string CreateApplicationBaseUrl()
        {
            string root = HttpRuntime.AppDomainAppVirtualPath ?? "/";
            return root.EndsWith("/") ? root : root + "/";
        }

        /// <summary>The URL of an action; with addModelKey it names the page's model (modelKey argument).</summary>
        public static string CreateUrl(this string modelKey, string areaName, string controllerName, string actionName, bool addModelKey = true)
        {
            string url = CreateApplicationBaseUrl() + (string.IsNullOrEmpty(areaName) ? string.Empty : areaName + "/") + controllerName + "/" + actionName;
            return addModelKey && !string.IsNullOrEmpty(modelKey) ? url + "?modelKey=" + HttpUtility.UrlEncode(modelKey) : url;
        }

        /// <summary>
        /// The URL of an action, as the form above, for callers that name it through `using static` (to which the
        /// extension form is not visible), with an optional anchor.
        /// </summary>
        public static string CreateUrl(string modelKey, string areaName, string controllerName, string actionName, bool addModelKey, string anchor = null)
        {
            return CreateUrl(modelKey, areaName, controllerName, actionName, (ViewElements.Triggers.MVCViewArgumentCollection)null, addModelKey, anchor);
        }

        /// <summary>The URL of an action of the page whose model key the node holds (as the generated callbacks name it).</summary>
        public static string CreateUrl(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ModelKey, string AreaName, string ControllerName, string ActionName)
        {
            return CreateUrl(ModelKey != null ? ModelKey.Value : null, AreaName, ControllerName, ActionName, true);
        }

        /// <summary>The URL of a path under the application's root, followed by a controller and an action.</summary>
        public static string CreateUrl(string path, string controllerName, string actionName)
        {
            return CreateApplicationBaseUrl() + path + "/" + controllerName + "/" + actionName;
        }

        /// <summary>The URL of an action with the arguments' values in its query string, with no anchor.</summary>
        public static string CreateUrl(string modelKey, string areaName, string controllerName, string actionName, ViewElements.Triggers.MVCViewArgumentCollection arguments, bool addModelKey = true)
        {
            return CreateUrl(modelKey, areaName, controllerName, actionName, arguments, addModelKey, null);
        }

        /// <summary>The URL of an action with the arguments' values in its query string.</summary>
        public static string CreateUrl(string modelKey, string areaName, string controllerName, string actionName, ViewElements.Triggers.MVCViewArgumentCollection arguments, bool addModelKey, string anchor)
        {
            string url = CreateUrl(modelKey, areaName, controllerName, actionName, addModelKey);
            foreach (var argument in arguments ?? new ViewElements.Triggers.MVCViewArgumentCollection())
            {
                var wrapper = argument.Value as Expressions.IValueWrapper;
                object value = wrapper != null ? (wrapper.HasValue ? wrapper.Value : null) : argument.Value;
                url += (url.Contains("?") ? "&" : "?") + HttpUtility.UrlEncode(argument.Name) + "=" + HttpUtility.UrlEncode(value == null ? string.Empty : value.ToString());
            }
            return string.IsNullOrEmpty(anchor) ? url : url + "#" + anchor;
        }

        /// <summary>The URL of the action with no route values (see the overload taking them).</summary>
        public static string CreateUrl(string modelKey, string areaName, string controllerName, string actionName, bool addModelKey, bool encodeValues)
        {
            return CreateUrl(modelKey, areaName, controllerName, actionName, addModelKey, encodeValues, (IDictionary<string, object>)null);
        }

        /// <summary>
        /// The URL of an action with the parameters as its arguments (their values URL-encoded with
        /// encodeValues); with absoluteUrl it starts with the scheme and host of the request.
        /// </summary>
        public static string CreateUrl(string modelKey, string areaName, string controllerName, string actionName, bool addModelKey, bool encodeValues, IDictionary<string, object> parameters, bool absoluteUrl = false)
        {
            string url = CreateUrl(modelKey, areaName, controllerName, actionName, addModelKey);
            if (parameters != null && parameters.Count > 0)
                url += (url.Contains("?") ? "&" : "?") + string.Join("&", parameters.Select(p => p.Key + "=" + (encodeValues ? HttpUtility.UrlEncode(Convert.ToString(p.Value)) : Convert.ToString(p.Value))));
            if (absoluteUrl && HttpContext.Current != null)
                url = HttpContext.Current.Request.Url.GetLeftPart(UriPartial.Authority) + url;
            return url;
        }

        /// <summary>
        /// The URL of an action called back from a page with its saved state (saveState: the page's model key goes with
        /// it, so the action works on that model) whose answer is part of a page (partial: partial argument); the
        /// parameters are its (encoded) arguments. Callers name saveState and partial (the bool forms above keep the
        /// positional calls).
        /// </summary>
        public static string CreateUrl(string modelKey, string areaName, string controllerName, string actionName, bool? saveState, bool? partial, IDictionary<string, object> parameters)
        {
            string url = CreateUrl(modelKey, areaName, controllerName, actionName, saveState == true, true, parameters);
            if (partial == true)
                url += (url.Contains("?") ? "&" : "?") + "partial=true";
            return url;
        }

        /// <summary>
        /// The arguments of a URL's query string, in order: each name with its decoded value as a
        /// string wrapper; an empty list when the URL has none.
        /// </summary>
        public static List<MVCViewArgument> GetUrlArguments(this string url)
        {
            var arguments = new List<MVCViewArgument>();
            int index = string.IsNullOrEmpty(url) ? -1 : url.IndexOf('?');
            if (index < 0)
                return arguments;
            foreach (string pair in url.Substring(index + 1).Split('&'))
            {
                if (pair.Length == 0)
                    continue;
                int equals = pair.IndexOf('=');
                string name = HttpUtility.UrlDecode(equals < 0 ? pair : pair.Substring(0, equals));
                string value = equals < 0 ? string.Empty : HttpUtility.UrlDecode(pair.Substring(equals + 1));
                arguments.Add(new MVCViewArgument { Name = name, Value = new StringValueWrapper(value) });
            }
            return arguments;
        }

        /// <summary>The URL of an action with the parameters as its (encoded) arguments, without the model key.</summary>
        public static string CreateUrl(string modelKey, string areaName, string controllerName, string actionName, IDictionary<string, object> parameters)
        {
            return CreateUrl(modelKey, areaName, controllerName, actionName, false, true, parameters);
        }

        /// <summary>
        /// The URL of an action of the request's area that a page opened in a modal dialog calls back (inModalDialog), its
        /// answer shown in the calling page's content panel (renderInContentPanel); postData names the model's values the
        /// call posts back (postData argument, the names comma-separated).
        /// </summary>
        public static string CreateUrl(string modelKey, string controllerName, string actionName, bool inModalDialog, bool renderInContentPanel, IDictionary<string, object> postData)
        {
            string areaName = HttpContext.Current == null ? null : HttpContext.Current.Request.RequestContext.RouteData.DataTokens["area"] as string;
            var arguments = new MVCViewArgumentCollection();
            arguments.Add(new MVCViewArgument { Name = "inModalDialog", Value = new StringValueWrapper(inModalDialog.ToString().ToLowerInvariant()) });
            arguments.Add(new MVCViewArgument { Name = "renderInContentPanel", Value = new StringValueWrapper(renderInContentPanel.ToString().ToLowerInvariant()) });
            if (postData != null && postData.Count > 0)
                arguments.Add(new MVCViewArgument { Name = "postData", Value = new StringValueWrapper(string.Join(",", postData.Keys)) });
            return CreateUrl(modelKey, areaName, controllerName, actionName, arguments);
        }

        /// <summary>As CreateUrl with parameters, under a release's route segment ahead of the area.</summary>
        public static string CreateUrl(string modelKey, string release, string areaName, string controllerName, string actionName, IDictionary<string, object> parameters)
        {
            return CreateUrl(modelKey, release + "/" + areaName, controllerName, actionName, parameters);
        }
    }
}
