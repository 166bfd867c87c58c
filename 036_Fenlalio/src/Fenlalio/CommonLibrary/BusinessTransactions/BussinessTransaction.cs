/*
 * Attribute that names a class as a transaction of a given kind, with a description and a Type;
 * AllowMultiple lets one class carry several such registrations, and Inherited = false keeps them
 * off subclasses. All values are fixed in the constructor.
 */
using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Registers a business transaction class under a name, with its kind and description.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class BussinessTransaction : Attribute
    {
        public enum BussinessTransactionType
        {
            /// <summary>
            /// Parse is this enum's only member.
            /// </summary>
            Parse
        }

        public BussinessTransaction(BussinessTransactionType type, string name, string description, Type transactionType)
        {
            Type = type;
            Name = name;
            Description = description;
            TransactionType = transactionType;
        }

        public BussinessTransactionType Type { get; private set; }

        public string Name { get; private set; }

        public string Description { get; private set; }

        public Type TransactionType { get; private set; }
    }
}
