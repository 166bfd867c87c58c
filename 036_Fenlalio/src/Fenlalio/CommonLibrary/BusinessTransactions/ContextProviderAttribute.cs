using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Registers a business transaction class under its transaction name, with the full name of the
    /// class that runs it and whether it opens its own context.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ContextProviderAttribute : Attribute
    {
        public ContextProviderAttribute(string name, string typeName, bool isContextProvider)
        {
            Name = name;
            TypeName = typeName;
            IsContextProvider = isContextProvider;
        }

        public string Name { get; private set; }

        public string TypeName { get; private set; }

        public bool IsContextProvider { get; private set; }
    }
}
