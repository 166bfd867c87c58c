namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// The base of the triggers that open a modal dialog (a dialog box of the page, or an action's
    /// page in one): the dialog's id and how it shows.
    /// </summary>
    public abstract class MVCViewElementOpenModalDialogBoxBaseTrigger : MVCViewElementCallActionTrigger
    {
        public string ModalDialogId { get; set; }

        public int DialogWidth { get; set; }

        public int DialogHeight { get; set; }

        public bool ShowTitle { get; set; }

        public bool EscClose { get; set; }

        public bool ModalClose { get; set; }

        public bool ScrollBar { get; set; }

        public bool IframeScrollBar { get; set; }
    }
}
