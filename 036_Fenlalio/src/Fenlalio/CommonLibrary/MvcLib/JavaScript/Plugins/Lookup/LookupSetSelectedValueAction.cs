using Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.Lookup
{
    /// <summary>
    /// Sets a lookup's selected value and shown text on the page (null clears them); with
    /// TriggerValueOnChange the lookup's change event fires.
    /// </summary>
    public class LookupSetSelectedValueAction : MVCViewJavaScriptItem
    {
        public string LookupClientId { get; set; }

        public string Value { get; set; }

        public string Text { get; set; }

        public bool TriggerValueOnChange { get; set; }

        public override string ToScript()
        {
            return "Lookup.setSelectedValue(" + MVCViewArgumentValue.Quote(LookupClientId) + "," + MVCViewArgumentValue.Quote(Value ?? string.Empty) + ","
                + MVCViewArgumentValue.Quote(Text ?? string.Empty) + "," + (TriggerValueOnChange ? "true" : "false") + ");";
        }
    }
}
