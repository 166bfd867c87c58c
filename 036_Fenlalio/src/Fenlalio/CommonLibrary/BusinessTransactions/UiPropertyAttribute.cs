using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Marks an output property as shown on the screen, optionally bound to the named lookup domain.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class UiPropertyAttribute : Attribute
    {
        public UiPropertyAttribute() { }

        public UiPropertyAttribute(string domainName)
        {
            DomainName = domainName;
        }

        public string DomainName { get; private set; }
    }
}
