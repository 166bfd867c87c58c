namespace Fenlalio.CommonLibrary.Helpers
{
    public static class StringHelper
    {
        public const string Empty = "";

        /// <summary>
        /// A sentence value (its key and its text), as the screens write them into their elements'
        /// data-sentencevalues attribute: { key, value }.
        /// </summary>
        public static object Tuple(string key, string value)
        {
            return new { key = key, value = value };
        }
    }
}
