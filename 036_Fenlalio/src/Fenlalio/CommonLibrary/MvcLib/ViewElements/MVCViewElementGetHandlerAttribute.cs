using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>Marks a controller's element initializer: the method that builds (gets) one element of the view's tree.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class MVCViewElementGetHandlerAttribute : Attribute
    {
    }
}
