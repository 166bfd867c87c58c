using System;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>Marks a controller's element initializer with the order it runs in.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class InitializeMethodAttribute : Attribute
    {
        public InitializeMethodAttribute(int order)
        {
            Order = order;
        }

        public int Order { get; private set; }
    }
}
