using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The developer or team that owns a business transaction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class DeveloperAttribute : Attribute
    {
        public DeveloperAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
