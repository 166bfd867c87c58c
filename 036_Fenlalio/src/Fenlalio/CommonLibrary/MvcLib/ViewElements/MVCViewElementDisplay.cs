namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// Whether an element shows: Hidden renders it with display:none (the page's scripts still read it).
    /// </summary>
    public enum MVCViewElementDisplay
    {
        Default,
        Hidden,
        /// <summary>Not shown (as Hidden).</summary>
        None = Hidden
    }
}
