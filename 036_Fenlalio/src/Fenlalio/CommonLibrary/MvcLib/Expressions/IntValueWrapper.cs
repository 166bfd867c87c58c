namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class IntValueWrapper : ValueWrapper<int>
    {
        public IntValueWrapper(int value) : base(value)
        {
        }

        /// <summary>A missing value counts as 0.</summary>
        public IntValueWrapper(int? value) : base(value.GetValueOrDefault())
        {
        }
    }
}
