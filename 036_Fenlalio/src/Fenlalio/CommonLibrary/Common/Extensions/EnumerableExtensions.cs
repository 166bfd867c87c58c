using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Common.Extensions
{
    /// <summary>
    /// Sequence helpers (called by class name or as extension methods).
    /// </summary>
    public static class EnumerableExtensions
    {
        /// <summary>The items as a new CustomList; null gives an empty list.</summary>
        public static CustomList<T> ToCustomList<T>(this IEnumerable<T> items)
        {
            return items == null ? new CustomList<T>() : new CustomList<T>(items);
        }

        public static bool IsNullOrEmpty<T>(this IEnumerable<T> items)
        {
            return items == null || !items.Any();
        }
    }
}
