namespace Fenlalio.CommonLibrary.MvcLib.Expressions
{
    /// <summary>A value wrapper seen as a wrapper of another value type.</summary>
    public static class ValueWrapperCastExtensions
    {
        /// <summary>The wrapper itself when it holds a T, else a wrapper of its value cast to T.</summary>
        public static IValueWrapper<T> CastTo<T>(this IValueWrapper wrapper)
        {
            var typed = wrapper as IValueWrapper<T>;
            if (typed != null || wrapper == null)
                return typed;
            return new ValueWrapper<T>(wrapper.HasValue ? (T)wrapper.Value : default(T));
        }
    }
}
