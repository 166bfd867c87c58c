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

        /// <summary>Whether the element is found in the page by its client id when the trigger runs (the
        /// date boxes of a search form, which the page may write again). ToScript reads every form element
        /// argument that way, so the flag states it for the callers that ask for it.</summary>
        public bool QueryClientId { get; set; }

        public override string ToScript()
        {
            MVCViewElement element = Element == null ? null : Element();
            string id = element == null ? string.Empty : element.Id;
            string value = "(document.getElementById(" + Quote(id) + ")||{}).value||''";
            return AddEncodeUri ? "encodeURIComponent(" + value + ")" : value;
        }
    }
}
