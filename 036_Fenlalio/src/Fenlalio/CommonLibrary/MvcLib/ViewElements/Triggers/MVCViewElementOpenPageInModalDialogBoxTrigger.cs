namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Opens an action's page in a dialog window of the given size.
    /// </summary>
    public class MVCViewElementOpenPageInModalDialogBoxTrigger : MVCViewElementOpenModalDialogCallActionBaseTrigger
    {
        /// <summary>The dialog's title (shown when ShowTitle is set).</summary>
        public string Title { get; set; }

        public string CallBackUrl { get; set; }

        public MVCViewArgumentCollection CallBackArguments { get; set; }

        public override string ToScript()
        {
            string url = MVCViewArgumentValue.Quote(Url) + "+" + (Arguments ?? new MVCViewArgumentCollection()).ToQueryScript();
            return "window.open(" + url + "," + MVCViewArgumentValue.Quote(ModalDialogId ?? string.Empty) + ",'width=" + DialogWidth + ",height=" + DialogHeight + "'); return false;";
        }
    }
}
