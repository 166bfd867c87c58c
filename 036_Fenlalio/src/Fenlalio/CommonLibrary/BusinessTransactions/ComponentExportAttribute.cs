using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Exports a business transaction class as a component under the given name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ComponentExportAttribute : Attribute
    {
        public ComponentExportAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
