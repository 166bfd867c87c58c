using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The application functionality a business transaction belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class ApplicationFunctionalityAttribute : Attribute
    {
        public ApplicationFunctionalityAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
