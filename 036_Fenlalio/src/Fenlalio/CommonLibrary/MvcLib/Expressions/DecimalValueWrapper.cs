using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>
    /// A decimal given when the wrapper is made, such as a numeric box's bounds; the screens give
    /// those as decimals, int wrappers or decimal value nodes (their value at that time).
    /// </summary>
    public class DecimalValueWrapper : ValueWrapper<decimal?>
    {
        public DecimalValueWrapper(decimal? value) : base(value)
        {
        }

        public static implicit operator DecimalValueWrapper(decimal? value)
        {
            return new DecimalValueWrapper(value);
        }

        public static implicit operator DecimalValueWrapper(IntValueWrapper value)
        {
            return value == null ? null : new DecimalValueWrapper(value.Value);
        }

        public static implicit operator DecimalValueWrapper(ShortValueWrapper value)
        {
            return value == null ? null : new DecimalValueWrapper(value.Value);
        }

        public static implicit operator DecimalValueWrapper(DecimalValueNode value)
        {
            return value == null ? null : new DecimalValueWrapper(value.Value);
        }
    }
}
