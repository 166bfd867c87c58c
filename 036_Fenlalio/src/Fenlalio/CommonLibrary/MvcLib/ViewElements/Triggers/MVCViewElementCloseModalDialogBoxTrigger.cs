namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>Hides the modal dialog of that client id (the dialog's close button, or a script the page runs).</summary>
    public class MVCViewElementCloseModalDialogBoxTrigger : MVCViewElementTrigger
    {
        public string ModalDialogId { get; set; }

        public override string ToScript()
        {
            return "(function(){var d=document.getElementById(" + MVCViewArgumentValue.Quote(ModalDialogId ?? string.Empty) + ");if(d){d.style.display='none';}})();";
        }
    }
}
