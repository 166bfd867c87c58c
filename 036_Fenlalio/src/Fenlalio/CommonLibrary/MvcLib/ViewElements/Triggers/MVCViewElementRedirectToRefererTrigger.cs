namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Goes back to the page the screen was opened from (Referer); without one, to the fall-back
    /// action, else back in the browser's history.
    /// </summary>
    public class MVCViewElementRedirectToRefererTrigger : MVCViewElementRedirectToActionTrigger
    {
        public string Referer { get; set; }

        public override string ToScript()
        {
            if (!string.IsNullOrEmpty(Referer))
                return "window.location.href=" + MVCViewArgumentValue.Quote(Referer) + "; return false;";
            if (!string.IsNullOrEmpty(ActionName ?? FallBackAction))
            {
                ActionName = ActionName ?? FallBackAction;
                return base.ToScript();
            }
            return "history.back(); return false;";
        }
    }
}
