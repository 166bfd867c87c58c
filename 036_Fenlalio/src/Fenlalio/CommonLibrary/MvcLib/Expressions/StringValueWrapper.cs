namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class StringValueWrapper : ValueWrapper<string>
    {
        public StringValueWrapper(string value) : base(value)
        {
        }

        public static implicit operator StringValueWrapper(string value)
        {
            return new StringValueWrapper(value);
        }
    }
}
