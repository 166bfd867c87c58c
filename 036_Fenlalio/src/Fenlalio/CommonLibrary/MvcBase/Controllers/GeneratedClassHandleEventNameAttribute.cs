using System;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>
    /// Marks a generated controller's method as the handler of the named event of its screen
    /// (one of WellKnownEventNames).
    /// </summary>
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
