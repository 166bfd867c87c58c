namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// Checks the screens' generated code makes on its elements and values.
    /// </summary>
    public static class MVCObjectExtensions
    {
        /// <summary>Whether the element (or value) is not made yet.</summary>
        public static bool IsNull(this object value)
        {
            return value == null;
        }

        /// <summary>Whether the element (or value) is made.</summary>
        public static bool IsNotNull(this object value)
        {
            return value != null;
        }
    }
}
