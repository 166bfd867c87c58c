/*
 * An empty JObject subclass that gives request data JSON its own type.
 */
using Newtonsoft.Json.Linq;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.ProcedureRequestEngine
{
    public class RequestDataJSONModel : JObject
    {
    }
}
