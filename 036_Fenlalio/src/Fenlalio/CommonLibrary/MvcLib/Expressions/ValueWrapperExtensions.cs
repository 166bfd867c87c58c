namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    public static class ValueWrapperExtensions
    {
        /// <summary>The wrapped value; the type's default when there is none.</summary>
        public static T GetValue<T>(this IValueWrapper<T> wrapper)
        {
            return wrapper != null && wrapper.HasValue ? wrapper.Value : default(T);
        }
    }
}
