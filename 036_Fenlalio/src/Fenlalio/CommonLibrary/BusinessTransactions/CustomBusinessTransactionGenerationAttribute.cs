using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Marks an input or output class of a business transaction that the code generator wrote
    /// from a custom definition (its members are kept as they are when the transaction is
    /// generated again).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class CustomBusinessTransactionGenerationAttribute : Attribute
    {
    }
}
