namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Goes to the application's page of all options, its start page.
    /// </summary>
    public class MVCViewElementRedirectToAllOptionsTrigger : MVCViewElementTrigger
    {
        public override string ToScript()
        {
            return "window.location.href='/'; return false;";
        }
    }
}
