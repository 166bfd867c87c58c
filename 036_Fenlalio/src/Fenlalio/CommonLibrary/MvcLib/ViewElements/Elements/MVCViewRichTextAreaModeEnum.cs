namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>The tools a rich text area's editor offers (its data-mode attribute, read by the page's editor script).</summary>
    public enum MVCViewRichTextAreaModeEnum
    {
        /// <summary>Plain formatting only (bold, italic, lists).</summary>
        STRICT,
        /// <summary>Formatting, links, images and tables.</summary>
        Advanced,
        /// <summary>A what-you-see-is-what-you-get editor of the whole text.</summary>
        WysiwygRichText
    }
}
