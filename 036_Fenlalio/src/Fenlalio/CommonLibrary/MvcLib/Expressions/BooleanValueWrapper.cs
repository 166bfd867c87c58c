/*
 * Boolean wrapper holding a nullable bool given at construction, with two shared instances for
 * true and false.
 */
namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public class BooleanValueWrapper : ValueWrapper<bool?>
    {
        /// <summary>
        /// One shared instance, so callers needing a constant true need not allocate.
        /// </summary>
        public static readonly BooleanValueWrapper TRUE = new BooleanValueWrapper(true);

        public static readonly BooleanValueWrapper FALSE = new BooleanValueWrapper(false);

        public BooleanValueWrapper(bool? value) : base(value)
        {
        }
    }
}
