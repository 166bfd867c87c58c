namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class StringValueWrapper : ValueWrapper<string>
    {
        public StringValueWrapper(string value) : base(value)
        {
        }
    }
}
