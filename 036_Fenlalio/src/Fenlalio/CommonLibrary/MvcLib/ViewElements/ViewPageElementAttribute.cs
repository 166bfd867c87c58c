using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>Marks a controller's element initializer with the name of the element instance it builds.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class ViewPageElementAttribute : Attribute
    {
        public string InstanceName { get; set; }
    }
}
