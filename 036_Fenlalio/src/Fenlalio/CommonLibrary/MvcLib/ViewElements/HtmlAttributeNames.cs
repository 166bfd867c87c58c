namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// The names of the HTML attributes the screens write on their elements.
    /// </summary>
    public static class HtmlAttributeNames
    {
        /// <summary>The attribute that carries a text's sentence values (JSON) to the page.</summary>
        public const string DATA_SENTENCEVALUES = "data-sentencevalues";
    }
}
