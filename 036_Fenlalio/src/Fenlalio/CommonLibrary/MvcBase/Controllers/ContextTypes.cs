namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>
    /// The kinds of screen a screen can be opened from (its previous context): a landing page, an
    /// item's management screen, or a dialog. A context url names its kind in its "contextType"
    /// argument.
    /// </summary>
    public enum ContextTypes
    {
        LandingPage,
        ItemManagement,
        Dialog
    }
}
