
namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// An int given when the wrapper is made; as a text (a span's count) it shows the number.
    /// </summary>
    public class IntValueWrapper : ValueWrapper<int>, IValueWrapper<string>
    {
        public IntValueWrapper(int value) : base(value)
        {
        }

        /// <summary>A missing value counts as 0.</summary>
        public IntValueWrapper(int? value) : base(value.GetValueOrDefault())
        {
        }

        string IValueWrapper<string>.Value
        {
            get { return ToString(); }
        }
    }
}
