using System.Web;
using System.Web.Script.Serialization;

namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>JSON of objects (public fields and properties).</summary>
    public static class JsonHelper
    {
        public static string JsonConvertSerialize(object value)
        {
            return new JavaScriptSerializer().Serialize(value);
        }

        /// <summary>The JSON of the value, encoded to stand in an HTML attribute.</summary>
        public static string SerializeToHtmlAttribute(object value)
        {
            return HttpUtility.HtmlAttributeEncode(JsonConvertSerialize(value));
        }
    }
}
