using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Helpers on sequences of entities.
    /// </summary>
    public static class EnumerableExtensions
    {
        public static void Each<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (T item in items)
            {
                action(item);
            }
        }

        public static bool IsNullOrEmpty<T>(this IEnumerable<T> items)
        {
            return items == null || !items.Any();
        }

        /// <summary>
        /// Whether the list of strings (a table-valued parameter, so also a sequence of records) is
        /// null or holds no string.
        /// </summary>
        public static bool IsNullOrEmpty(this Fenlalio.CommonLibrary.Collections.StringListDataRecord items)
        {
            return items == null || items.Count == 0;
        }
    }
}
