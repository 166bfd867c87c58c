namespace System.Collections.Generic
{
    /// <summary>
    /// The screens' list of included screen codes, named as its callers qualify it.
    /// </summary>
    public static class CollectionExtensions
    {
        /// <summary>Adds the text unless the list holds it already; true when it was added.</summary>
        public static bool AddIfNew(this List<string> list, string item)
        {
            if (list.Contains(item))
                return false;
            list.Add(item);
            return true;
        }
    }
}
