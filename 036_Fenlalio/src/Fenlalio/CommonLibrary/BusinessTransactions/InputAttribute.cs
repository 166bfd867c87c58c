using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The input type of a business transaction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, Inherited = true)]
    public sealed class InputAttribute : Attribute
    {
        /// <summary>
        /// Marks a property as one the transaction takes in, in the given Order.
        /// </summary>
        public InputAttribute()
        {
        }

        public InputAttribute(Type inputType)
        {
            InputType = inputType;
        }

        public Type InputType { get; private set; }

        public int Order { get; set; }
    }
}
