using System.Collections.Generic;
using System.IO;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A link whose href carries parameters (set one by one), written in its query string.
    /// </summary>
    public class MVCViewAnchor : MVCViewLink
    {
        private readonly List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();

        public MVCViewAnchor()
        {
        }

        public MVCViewAnchor(string screenCode) : base(screenCode)
        {
        }

        /// <summary>Sets a parameter of the link's href (a value wrapper gives its value when the link is written).</summary>
        public void SetParameterValue(string name, object value)
        {
            parameters.RemoveAll(p => p.Key == name);
            parameters.Add(new KeyValuePair<string, object>(name, value));
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            IValueWrapper<string> href = Href;
            string url = TextOf(href);
            if (url != null && parameters.Count > 0)
            {
                foreach (var parameter in parameters)
                {
                    var wrapper = parameter.Value as IValueWrapper;
                    object value = wrapper != null ? (wrapper.HasValue ? wrapper.Value : null) : parameter.Value;
                    url += (url.Contains("?") ? "&" : "?") + HttpUtility.UrlEncode(parameter.Key) + "=" + HttpUtility.UrlEncode(value == null ? string.Empty : value.ToString());
                }
                Href = new StringValueWrapper(url);
            }
            base.WriteAttributes(writer);
            Href = href;
        }
    }
}
