using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    public class MVCViewLiteralArgumentValue : MVCViewArgumentValue
    {
        public object Value { get; set; }

        public override string ToScript()
        {
            var wrapper = Value as IValueWrapper;
            object value = wrapper != null ? (wrapper.HasValue ? wrapper.Value : null) : Value;
            return Quote(value == null ? string.Empty : value.ToString());
        }
    }
}
