using System;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>Names the controller event (WellKnownEventNames) at which a generated element creator runs.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = true)]
    public class GeneratedClassHandleEventNameAttribute : Attribute
    {
        public GeneratedClassHandleEventNameAttribute(string eventName)
        {
            EventName = eventName;
        }

        public string EventName { get; private set; }
    }
}
