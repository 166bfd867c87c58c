using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// The value of an action argument, worked out in the browser.
    /// </summary>
    public abstract class MVCViewArgumentValue : IMVCViewArgumentValue
    {
        public bool AddEncodeUri { get; set; }

        public abstract string ToScript();

        public static string Quote(string text)
        {
            return "'" + HttpUtility.JavaScriptStringEncode(text) + "'";
        }
    }
}
