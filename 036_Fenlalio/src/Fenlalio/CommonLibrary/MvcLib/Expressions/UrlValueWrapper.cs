namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class UrlValueWrapper : ValueWrapper<string>
    {
        public UrlValueWrapper(string value) : base(value)
        {
        }
    }
}
