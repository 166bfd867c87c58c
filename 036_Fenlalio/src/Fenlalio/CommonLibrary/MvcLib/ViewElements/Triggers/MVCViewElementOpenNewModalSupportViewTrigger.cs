namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Opens a support screen (a selection screen of another controller) in a new modal dialog.
    /// </summary>
    public class MVCViewElementOpenNewModalSupportViewTrigger : MVCViewElementOpenPageInModalDialogBoxTrigger
    {
    }
}
