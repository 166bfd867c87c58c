using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements
{
    /// <summary>
    /// A call of a script function (MethodName, e.g. Engine.update) with its arguments.
    /// </summary>
    public class ExecuteStaticMethodItem : MVCViewJavaScriptItem
    {
        public ExecuteStaticMethodItem()
        {
            Arguments = new MVCViewArgumentCollection();
        }

        public string MethodName { get; set; }

        public MVCViewArgumentCollection Arguments { get; private set; }

        public override string ToScript()
        {
            return MethodName + "(" + string.Join(",", Arguments.Select(a => a.ToScript())) + ");";
        }
    }
}
