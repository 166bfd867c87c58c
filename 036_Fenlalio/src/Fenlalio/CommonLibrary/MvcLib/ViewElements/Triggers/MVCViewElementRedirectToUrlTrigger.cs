/*
 * Writes an inline script that sends the browser to Url, returning false so the element's default
 * action is cancelled.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    public class MVCViewElementRedirectToUrlTrigger : MVCViewElementTrigger
    {
        public string Url { get; set; }

        public override string ToScript()
        {
            // A null Url is quoted as an empty string.
            return "window.location.href=" + MVCViewArgumentValue.Quote(Url ?? string.Empty) + "; return false;";
        }
    }
}
