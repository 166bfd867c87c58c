using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// The page's view models named ViewModelName (those the update view model triggers fill), as the JSON
    /// array the controller reads back with GetViewModels; empty when the page keeps no view models.
    /// </summary>
    public class MVCViewGetViewModelsJSONArgumentValue : MVCViewArgumentValue
    {
        public StringValueWrapper ViewModelName { get; set; }

        public override string ToScript()
        {
            string name = ViewModelName != null && ViewModelName.HasValue ? ViewModelName.Value : string.Empty;
            string value = "(typeof GetViewModelsJSON=='function'?GetViewModelsJSON(" + Quote(name) + "):'')";
            return AddEncodeUri ? "encodeURIComponent(" + value + ")" : value;
        }
    }
}
