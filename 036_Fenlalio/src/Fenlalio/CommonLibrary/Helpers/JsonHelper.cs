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

        /// <summary>The JSON of value for an element's attribute (the element encodes it when it writes it).</summary>
        public static string SerializeToHtmlAttribute<T>(T value)
        {
            return JsonConvertSerialize(value);
        }
    }
}
