namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class ShortValueWrapper : ValueWrapper<short>
    {
        public ShortValueWrapper(short value) : base(value)
        {
        }
    }
}
