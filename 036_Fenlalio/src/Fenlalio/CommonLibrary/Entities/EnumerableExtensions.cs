using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Entities
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Runs the action on each item, in order.
        /// </summary>
        public static void Each<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (T item in items)
            {
                action(item);
            }
        }
    }
}
