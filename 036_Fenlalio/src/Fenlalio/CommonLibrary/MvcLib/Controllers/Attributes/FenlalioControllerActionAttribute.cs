using System;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes
{
    /// <summary>Names a controller method as an action, and what the action sends back.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class FenlalioControllerActionAttribute : Attribute
    {
        public FenlalioControllerActionAttribute(string actionName)
        {
            ActionName = actionName;
        }

        public string ActionName { get; private set; }

        public FenlalioControllerMVCMode ModelOutMode { get; set; }
    }
}
