using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Options of a business transaction class: the token it is known by.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class BusinessTransactionOptionsAttribute : Attribute
    {
        public string BusinessTransactionToken { get; set; }
    }
}
