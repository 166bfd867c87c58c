using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.JavaScript.Arguments
{
    /// <summary>
    /// An argument given as a script expression, written as it is.
    /// </summary>
    public class JavaScriptArgumentValue : MVCViewArgumentValue
    {
        public string Value { get; set; }

        public override string ToScript()
        {
            return Value;
        }
    }
}
