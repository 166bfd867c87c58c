namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>The state an explorer tile shows.</summary>
    public enum ExplorerState
    {
        Normal,
        Warning,
        Error
    }
}
