namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>The cells of a header row (its th cells).</summary>
    public class MVCViewTableHeaderCellCollection : MVCViewTableCellCollection
    {
    }
}
