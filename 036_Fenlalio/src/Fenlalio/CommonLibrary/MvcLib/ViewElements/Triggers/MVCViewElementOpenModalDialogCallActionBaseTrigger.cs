namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// The base of the triggers that open an action's page in a modal dialog.
    /// </summary>
    public abstract class MVCViewElementOpenModalDialogCallActionBaseTrigger : MVCViewElementOpenModalDialogBoxBaseTrigger
    {
    }
}
