using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    public class MVCViewLiteralArgumentValue : MVCViewArgumentValue
    {
        public MVCViewLiteralArgumentValue()
        {
        }

        public MVCViewLiteralArgumentValue(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        /// <summary>The value is a client script expression, written as it is (not quoted).</summary>
        public bool AvoidCommas { get; set; }

        public override string ToScript()
        {
            var wrapper = Value as IValueWrapper;
            object value = wrapper != null ? (wrapper.HasValue ? wrapper.Value : null) : Value;
            if (AvoidCommas && value != null)
                return value.ToString();
            return Quote(value == null ? string.Empty : value.ToString());
        }
    }
}
