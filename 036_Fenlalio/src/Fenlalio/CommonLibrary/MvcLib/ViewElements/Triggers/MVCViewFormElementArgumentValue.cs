using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// The current value of a form element of the page.
    /// </summary>
    public class MVCViewFormElementArgumentValue : MVCViewArgumentValue
    {
        public MVCViewFormElementArgumentValue()
        {
        }

        public MVCViewFormElementArgumentValue(Func<MVCViewElement> element)
        {
            Element = element;
        }

        public Func<MVCViewElement> Element { get; set; }

        public override string ToScript()
        {
            MVCViewElement element = Element == null ? null : Element();
            string id = element == null ? string.Empty : element.Id;
            string value = "(document.getElementById(" + Quote(id) + ")||{}).value||''";
            return AddEncodeUri ? "encodeURIComponent(" + value + ")" : value;
        }
    }
}
