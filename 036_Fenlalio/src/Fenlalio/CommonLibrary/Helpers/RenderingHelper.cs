namespace Fenlalio.CommonLibrary.Helpers
{
    /// <summary>Names view elements' styles.</summary>
    public static class RenderingHelper
    {
        /// <summary>The style name of one element: the style's name, the element's id and the suffix, joined by "_".</summary>
        public static string ConvertMvcViewElementStyleNameId(string styleName, string elementId, string suffix)
        {
            return string.Join("_", styleName, elementId, suffix);
        }
    }
}
