namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class UrlValueWrapper : ValueWrapper<string>
    {
        public UrlValueWrapper(string value) : base(value)
        {
        }

        /// <summary>The URL, settable after the wrapper is made.</summary>
        public new string Value
        {
            get { return base.Value; }
            set { SetValue(value); }
        }
    }
}
