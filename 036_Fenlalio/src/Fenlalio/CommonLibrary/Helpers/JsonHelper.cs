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

        /// <summary>JSON of the value, encoded to stand inside an HTML attribute.</summary>
        public static string SerializeToHtmlAttribute<T>(this T value)
        {
            return System.Web.HttpUtility.HtmlAttributeEncode(JsonConvertSerialize(value));
        }
    }
}
