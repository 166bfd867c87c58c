using System.Web;
using System.Web.Script.Serialization;

namespace Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.MathEngine
{
    /// <summary>
    /// Writes the models of the page's math engine as JSON for client script.
    /// </summary>
    public static class MathJsonModelFactory
    {
        /// <summary>The model as JSON in a quoted script string.</summary>
        public static string SerializeAndEncodeModel(object model)
        {
            return HttpUtility.JavaScriptStringEncode(new JavaScriptSerializer().Serialize(model), true);
        }
    }
}
