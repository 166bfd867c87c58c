/*
 * Short wrapper whose nullable constructor turns a missing value into 0, so HasValue is always
 * true.
 */
namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class ShortValueWrapper : ValueWrapper<short>
    {
        /// <summary>
        /// A short is a value type, so HasValue from the base null check is true.
        /// </summary>
        public ShortValueWrapper(short value) : base(value)
        {
        }

        /// <summary>A missing value counts as 0.</summary>
        public ShortValueWrapper(short? value) : base(value.GetValueOrDefault())
        {
        }
    }
}
