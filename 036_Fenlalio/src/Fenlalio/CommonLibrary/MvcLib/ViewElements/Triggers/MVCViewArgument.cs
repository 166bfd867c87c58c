namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// A named argument of an action call: its value is a value wrapper, a literal or the value of
    /// a form element.
    /// </summary>
    public class MVCViewArgument
    {
        public MVCViewArgument()
        {
        }

        /// <summary>An argument of that name, its value set after.</summary>
        public MVCViewArgument(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public object Value { get; set; }

        /// <summary>The value is written as it is, not as a quoted string.</summary>
        public bool AvoidEncode { get; set; }

        /// <summary>The argument as a client script expression.</summary>
        public string ToScript()
        {
            var argumentValue = Value as MVCViewArgumentValue;
            if (argumentValue != null)
                return argumentValue.ToScript();
            var wrapper = Value as Expressions.IValueWrapper;
            object value = wrapper != null ? (wrapper.HasValue ? wrapper.Value : null) : Value;
            string text = value == null ? string.Empty : value.ToString();
            return AvoidEncode ? text : MVCViewArgumentValue.Quote(text);
        }

        /// <summary>The model node the argument's value comes from.</summary>
        public object ModelValue { get; set; }
    }
}
