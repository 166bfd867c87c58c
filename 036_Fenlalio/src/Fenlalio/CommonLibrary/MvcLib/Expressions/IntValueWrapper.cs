namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class IntValueWrapper : ValueWrapper<int>
    {
        public IntValueWrapper(int value) : base(value)
        {
        }
    }
}
