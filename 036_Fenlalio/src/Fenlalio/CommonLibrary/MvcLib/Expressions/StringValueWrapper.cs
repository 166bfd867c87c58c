namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class StringValueWrapper : ValueWrapper<string>
    {
        public StringValueWrapper(string value) : base(value)
        {
        }

        public StringValueWrapper() : this(null)
        {
        }

        public static implicit operator StringValueWrapper(string value)
        {
            return new StringValueWrapper(value);
        }

        /// <summary>The text, settable after the wrapper is made.</summary>
        public string String
        {
            get { return Value; }
            set { Value = value; }
        }

        /// <summary>The text, settable after the wrapper is made.</summary>
        public new string Value
        {
            get { return base.Value; }
            set { SetValue(value); }
        }
    }
}
