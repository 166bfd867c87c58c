namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Shows a dialog box of the page (the element whose id is ModalDialogId).
    /// </summary>
    public class MVCViewElementOpenModalDialogBoxTrigger : MVCViewElementOpenModalDialogBoxBaseTrigger
    {
        public override string ToScript()
        {
            return "document.getElementById(" + MVCViewArgumentValue.Quote(ModalDialogId ?? string.Empty) + ").style.display='block'; return false;";
        }
    }
}
