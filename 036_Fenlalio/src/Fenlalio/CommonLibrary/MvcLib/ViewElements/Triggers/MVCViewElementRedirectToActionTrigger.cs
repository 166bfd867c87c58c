namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Goes to an action's URL.
    /// </summary>
    public class MVCViewElementRedirectToActionTrigger : MVCViewElementCallActionTrigger
    {
        public MVCViewElementRedirectToActionTrigger()
        {
            Method = System.Web.Mvc.HttpVerbs.Get;
        }

        public string ReleaseName { get; set; }

        /// <summary>
        /// Where a redirect goes when it has nowhere else to go (the referer trigger without a referer): a trigger, or
        /// an action name alone for that action of the redirect's own area and controller.
        /// </summary>
        public MVCViewElementRedirectToActionTrigger FallBackAction { get; set; }

        /// <summary>An action name alone (FallBackAction = "Index"): that action of the trigger's own area and controller.</summary>
        public static implicit operator MVCViewElementRedirectToActionTrigger(string actionName)
        {
            return actionName == null ? null : new MVCViewElementRedirectToActionTrigger { ActionName = actionName };
        }
    }
}
