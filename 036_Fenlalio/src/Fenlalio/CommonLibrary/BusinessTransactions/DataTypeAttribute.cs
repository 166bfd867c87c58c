using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Marks a property of a business transaction's input or output with the kind of data it holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public sealed class DataTypeAttribute : Attribute
    {
        public DataTypeAttribute(DataType dataType)
        {
            DataType = dataType;
        }

        public DataType DataType { get; private set; }
    }
}
