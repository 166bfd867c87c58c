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

        /// <summary>The arguments the callback URL is called with.</summary>
        public MVCViewArgumentCollection CallBackArguments { get; set; }

        public override string ToScript()
        {
            string url = MVCViewArgumentValue.Quote(Url) + "+" + (Arguments ?? new MVCViewArgumentCollection()).ToQueryScript();
            if (!string.IsNullOrEmpty(CallBackUrl))
                url += (Arguments == null || Arguments.Count == 0 ? "+'?" : "+'&") + "callBackUrl='+encodeURIComponent(" + MVCViewArgumentValue.Quote(CallBackUrl)
                    + (CallBackArguments != null && CallBackArguments.Count > 0 ? "+" + CallBackArguments.ToQueryScript() : "") + ")";
            string features = (PopupWidth > 0 ? "width=" + PopupWidth + "," : "") + (PopupHeight > 0 ? "height=" + PopupHeight + "," : "")
                + "scrollbars=" + (ShowScrollBars ? "yes" : "no") + ",resizable=" + (PopupResizable ? "yes" : "no");
            return "window.open(" + url + "," + MVCViewArgumentValue.Quote(string.IsNullOrEmpty(PopupWindowName) ? "_blank" : PopupWindowName) + ",'" + features + "'); return false;";
        }

        /// <summary>The window the page opens in (a new one each time when not set).</summary>
        public string PopupWindowName { get; set; }
    }
}
