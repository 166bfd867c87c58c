/*
 * Wrapper for a long given at construction; as a text it shows the number, via the base ToString.
 */
namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class LongValueWrapper : ValueWrapper<long>
    {
        public LongValueWrapper(long value) : base(value)
        {
        }
    }
}
