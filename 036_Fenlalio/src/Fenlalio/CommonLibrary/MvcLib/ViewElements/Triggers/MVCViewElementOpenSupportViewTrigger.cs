namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Opens a support screen (a selection screen of another controller) in a named popup window.
    /// </summary>
    public class MVCViewElementOpenSupportViewTrigger : MVCViewElementOpenPopupViewTrigger
    {
        public string SupportViewWindowName { get; set; }
    }
}
