using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The output type of a business transaction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, Inherited = true)]
    public sealed class OutputAttribute : Attribute
    {
        /// <summary>
        /// Marks a property as one the transaction outputs, in the given Order.
        /// </summary>
        public OutputAttribute()
        {
        }

        public OutputAttribute(Type outputType)
        {
            OutputType = outputType;
        }

        public Type OutputType { get; private set; }

        public int Order { get; set; }
    }
}
