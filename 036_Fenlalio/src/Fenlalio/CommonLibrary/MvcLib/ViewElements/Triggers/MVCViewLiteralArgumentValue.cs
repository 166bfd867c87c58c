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

        /// <summary>The value is a script expression, written without quotes.</summary>
        public bool AvoidCommas { get; set; }

        /// <summary>The value is written as it is, neither quoted nor encoded (as an argument's AvoidEncode).</summary>
        public bool AvoidEncode { get; set; }

        public override string ToScript()
        {
            var wrapper = Value as IValueWrapper;
            object value = wrapper != null ? (wrapper.HasValue ? wrapper.Value : null) : Value;
            string text = value == null ? string.Empty : value.ToString();
            return AvoidCommas || AvoidEncode ? text : Quote(text);
        }
    }
}
