using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// An element a form posts by its name; AvoidValueBinding true when its value is bound through another element.
    /// </summary>
    public class MVCViewNamedElement : MVCViewElement
    {
        public MVCViewNamedElement()
        {
        }

        public MVCViewNamedElement(string screenCode) : base(screenCode)
        {
        }

        public IValueWrapper<bool?> AvoidValueBinding { get; set; }
    }
}
