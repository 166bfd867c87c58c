namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>Where a summary widget's content opens, above (Top) or under its bar.</summary>
    public enum SummaryWidgetOpenContentPosition
    {
        Top,
        UNDER
    }
}
