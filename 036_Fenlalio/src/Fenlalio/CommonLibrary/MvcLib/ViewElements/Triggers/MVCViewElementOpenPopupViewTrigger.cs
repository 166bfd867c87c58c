namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Opens an action's page in a popup window of the given size; the callback URL is handed to it.
    /// </summary>
    public class MVCViewElementOpenPopupViewTrigger : MVCViewElementCallActionTrigger
    {
        public int PopupWidth { get; set; }

        public int PopupHeight { get; set; }

        public bool ShowScrollBars { get; set; }

        public bool PopupResizable { get; set; }

        public string CallBackUrl { get; set; }

        public override string ToScript()
        {
            MVCViewArgumentCollection arguments = new MVCViewArgumentCollection();
            if (Arguments != null)
                arguments.AddRange(Arguments);
            if (!string.IsNullOrEmpty(CallBackUrl))
                arguments.Add(new MVCViewArgument { Name = "callBackUrl", Value = CallBackUrl });
            string features = (PopupWidth > 0 ? "width=" + PopupWidth + "," : "") + (PopupHeight > 0 ? "height=" + PopupHeight + "," : "")
                + "scrollbars=" + (ShowScrollBars ? "yes" : "no") + ",resizable=" + (PopupResizable ? "yes" : "no");
            return "window.open(" + MVCViewArgumentValue.Quote(Url) + "+" + arguments.ToQueryScript() + ",'_blank','" + features + "'); return false;";
        }
    }
}
