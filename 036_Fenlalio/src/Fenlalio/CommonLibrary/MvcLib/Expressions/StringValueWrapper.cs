namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class StringValueWrapper : ValueWrapper<string>
    {
        private string text;

        public StringValueWrapper(string value) : base(value)
        {
            text = value;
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
            get { return text; }
            set { text = value; }
        }

        public override string Value
        {
            get { return text; }
        }
    }
}
