using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>Marks a controller's element initializer by its name, with the order it runs in and whether it is built lazily.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class MVCViewElementActivatorAttribute : Attribute
    {
        public MVCViewElementActivatorAttribute(string initializerName, int order, bool isLazy)
        {
            InitializerName = initializerName;
            Order = order;
            IsLazy = isLazy;
        }

        public string InitializerName { get; private set; }

        public int Order { get; private set; }

        public bool IsLazy { get; private set; }
    }
}
