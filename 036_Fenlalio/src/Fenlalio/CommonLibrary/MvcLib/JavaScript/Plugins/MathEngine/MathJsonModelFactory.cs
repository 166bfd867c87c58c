using System.Web;
using System.Web.Script.Serialization;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.MathEngine
{
    /// <summary>
    /// Writes the models of the page's math engine as JSON for client script: as an action, it adds one model
    /// (JsonModel) to the page's model storage, built by the client-side class MathModelClassName when one is set.
    /// </summary>
    public class MathJsonModelFactory : MVCViewJavaScriptItem
    {
        /// <summary>The model to send (serialized as JSON).</summary>
        public object JsonModel { get; set; }

        /// <summary>The client-side math model class the JSON is loaded into (none: the plain JSON object is stored).</summary>
        public string MathModelClassName { get; set; }

        /// <summary>The model as JSON in a quoted script string.</summary>
        public static string SerializeAndEncodeModel(object model)
        {
            return HttpUtility.JavaScriptStringEncode(new JavaScriptSerializer().Serialize(model), true);
        }

        public override string ToScript()
        {
            string json = new JavaScriptSerializer().Serialize(JsonModel);
            if (string.IsNullOrEmpty(MathModelClassName))
            {
                return "ModelStorage.addItem(" + json + ");";
            }
            return "ModelStorage.addItem(new " + MathModelClassName + "(" + json + "));";
        }
    }
}
