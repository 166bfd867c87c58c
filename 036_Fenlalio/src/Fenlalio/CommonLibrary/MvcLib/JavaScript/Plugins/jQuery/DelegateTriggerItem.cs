using Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.jQuery
{
    /// <summary>
    /// Binds a script function (Method, e.g. Engine.onChange) to an event (Trigger, e.g. change) of the elements the
    /// Selector finds inside the element of ElementId, delegated on that element: elements written into it later are
    /// caught too.
    /// </summary>
    public class DelegateTriggerItem : MVCViewJavaScriptItem
    {
        public string ElementId { get; set; }

        public string Selector { get; set; }

        public string Trigger { get; set; }

        public string Method { get; set; }

        public override string ToScript()
        {
            return "$(" + MVCViewArgumentValue.Quote("#" + ElementId) + ").on(" + MVCViewArgumentValue.Quote(Trigger) + ","
                + MVCViewArgumentValue.Quote(Selector) + ",function(e){return " + Method + ".call(this,e);});";
        }
    }
}
