using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Collections
{
    /// <summary>
    /// List helpers the callers use on plain and custom lists.
    /// </summary>
    public static class CollectionExtensions
    {
        /// <summary>Adds the item unless the list holds it already; true when it was added.</summary>
        public static bool AddIfNew<T>(this CustomList<T> list, T item)
        {
            if (list.Contains(item))
                return false;
            list.Add(item);
            return true;
        }

        /// <summary>Adds the item unless the list holds it already; true when it was added.</summary>
        public static bool AddIfNew<T>(this List<T> list, T item)
        {
            if (list.Contains(item))
                return false;
            list.Add(item);
            return true;
        }

        public static CustomList<T> ToCustomList<T>(this IEnumerable<T> items)
        {
            return new CustomList<T>(items);
        }

        /// <summary>The items' texts joined by the delimiter (an empty text for no items).</summary>
        public static string ToDelimitedString<T>(this IEnumerable<T> items, string delimiter)
        {
            return items == null ? string.Empty : string.Join(delimiter, items);
        }

        /// <summary>The ids as a table parameter of one column, Id.</summary>
        public static EntityIdListDataRecord ToEntityIdListDataRecord(this IEnumerable<long> ids)
        {
            return new EntityIdListDataRecord(ids);
        }
    }
}
