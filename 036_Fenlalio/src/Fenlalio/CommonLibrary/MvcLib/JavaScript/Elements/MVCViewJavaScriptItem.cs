namespace Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements
{
    /// <summary>
    /// A statement of client script that a response asks the page to run.
    /// </summary>
    public abstract class MVCViewJavaScriptItem
    {
        public abstract string ToScript();
    }
}
