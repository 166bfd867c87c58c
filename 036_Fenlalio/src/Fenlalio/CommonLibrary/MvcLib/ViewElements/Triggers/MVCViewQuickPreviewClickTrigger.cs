namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// A quick preview that an element shows when clicked (the directory's hints and quick previews of a company):
    /// the same box as MVCViewQuickPreviewTrigger's.
    /// </summary>
    public class MVCViewQuickPreviewClickTrigger : MVCViewQuickPreviewTrigger
    {
    }
}
