namespace System.Collections.Generic
{
    /// <summary>
    /// The framework's AddIfNew under the name its callers qualify it with.
    /// </summary>
    public static class CollectionExtensions
    {
        /// <summary>Adds the text unless the list holds it already; true when it was added.</summary>
        public static bool AddIfNew(this List<string> list, string item)
        {
            return Fenlalio.CommonLibrary.Collections.CollectionExtensions.AddIfNew<string>(list, item);
        }

        /// <summary>The same for a list of any type, for callers that name the type (not an extension, so the text one above stays the extension).</summary>
        public static bool AddIfNew<T>(List<T> list, T item)
        {
            return Fenlalio.CommonLibrary.Collections.CollectionExtensions.AddIfNew<T>(list, item);
        }
    }
}
