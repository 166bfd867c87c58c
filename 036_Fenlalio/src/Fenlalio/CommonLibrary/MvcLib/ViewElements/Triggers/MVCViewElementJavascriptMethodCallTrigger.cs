using System.Collections.Generic;
using System.Linq;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Calls a script function of the page with the arguments (the element itself first when
    /// InsertThisLiteralAsFirstArgument).
    /// </summary>
    public class MVCViewElementJavascriptMethodCallTrigger : MVCViewElementCallActionTrigger
    {
        public string MethodName { get; set; }

        public bool InsertThisLiteralAsFirstArgument { get; set; }

        public bool BypassFormSubmit { get; set; }

        public override string ToScript()
        {
            var arguments = new List<string>();
            if (InsertThisLiteralAsFirstArgument)
                arguments.Add("this");
            if (Arguments != null)
                arguments.AddRange(Arguments.Select(a => a.ToScript()));
            return "if(typeof " + MethodName + "=='function'){" + MethodName + "(" + string.Join(",", arguments) + ");}";
        }
    }
}
