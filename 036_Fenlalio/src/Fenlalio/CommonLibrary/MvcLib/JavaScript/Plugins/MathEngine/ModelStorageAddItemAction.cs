using Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.MathEngine
{
    /// <summary>
    /// Adds a model (JSON) to the page's model storage of the math engine.
    /// </summary>
    public class ModelStorageAddItemAction : MVCViewJavaScriptItem
    {
        public string JsonModel { get; set; }

        public override string ToScript()
        {
            return "ModelStorage.addItem(" + JsonModel + ");";
        }
    }
}
