namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Opens an action's page in a dialog window of the given size.
    /// </summary>
    public class MVCViewElementOpenPageInModalDialogBoxTrigger : MVCViewElementOpenModalDialogCallActionBaseTrigger
    {
        public string ModalDialogId { get; set; }

        public int DialogWidth { get; set; }

        public int DialogHeight { get; set; }

        public bool ShowTitle { get; set; }

        /// <summary>The dialog's title (shown when ShowTitle is set).</summary>
        public string Title { get; set; }

        public bool EscClose { get; set; }

        public bool ModalClose { get; set; }

        public bool ScrollBar { get; set; }

        public bool IframeScrollBar { get; set; }

        public string CallBackUrl { get; set; }

        public MVCViewArgumentCollection CallBackArguments { get; set; }

        public override string ToScript()
        {
            string url = MVCViewArgumentValue.Quote(Url) + "+" + (Arguments ?? new MVCViewArgumentCollection()).ToQueryScript();
            return "window.open(" + url + "," + MVCViewArgumentValue.Quote(ModalDialogId ?? string.Empty) + ",'width=" + DialogWidth + ",height=" + DialogHeight + "'); return false;";
        }
    }
}
