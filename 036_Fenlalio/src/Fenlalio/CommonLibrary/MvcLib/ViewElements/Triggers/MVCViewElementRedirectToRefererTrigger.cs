namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Goes back to the page the screen was opened from (Referer); without one, to the fall-back
    /// action, else back in the browser's history.
    /// </summary>
    public class MVCViewElementRedirectToRefererTrigger : MVCViewElementRedirectToActionTrigger
    {
        /// <summary>Read when the script is written, so it gives the page the screen was opened from at that time.</summary>
        public System.Func<Expressions.IValueWrapper<string>> Referer { get; set; }

        public override string ToScript()
        {
            var refererValue = Referer == null ? null : Referer();
            string referer = refererValue == null ? null : refererValue.Value;
            if (!string.IsNullOrEmpty(referer))
                return "window.location.href=" + MVCViewArgumentValue.Quote(referer) + "; return false;";
            if (string.IsNullOrEmpty(ActionName) && FallBackAction != null && FallBackAction.ControllerName != null)
            {
                FallBackAction.Controller = FallBackAction.Controller ?? Controller;
                return FallBackAction.ToScript();
            }
            if (!string.IsNullOrEmpty(ActionName ?? (FallBackAction == null ? null : FallBackAction.ActionName)))
            {
                ActionName = ActionName ?? FallBackAction.ActionName;
                return base.ToScript();
            }
            return "history.back(); return false;";
        }
    }
}
