using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The business version of a business transaction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class BusinessVersionAttribute : Attribute
    {
        public BusinessVersionAttribute(string version)
        {
            Version = version;
        }

        public string Version { get; private set; }
    }
}
