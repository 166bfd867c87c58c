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

        public string FallBackAction { get; set; }
    }
}
