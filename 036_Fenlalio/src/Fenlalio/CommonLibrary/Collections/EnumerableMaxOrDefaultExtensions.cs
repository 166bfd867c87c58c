using System.Collections.Generic;

namespace System.Linq
{
    /// <summary>
    /// Max over a selector that gives the result type's default for an empty sequence instead of throwing
    /// (the procurement contract amortization plan dialog numbers a new instalment from it).
    /// </summary>
    public static class EnumerableMaxOrDefaultExtensions
    {
        public static TResult MaxOrDefault<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, TResult> selector)
        {
            if (source == null || !source.Any())
                return default(TResult);
            return source.Max(selector);
        }
    }
}
