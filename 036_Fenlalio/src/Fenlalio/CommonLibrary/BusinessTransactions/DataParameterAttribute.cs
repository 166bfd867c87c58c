using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Marks a property of a business transaction's input or output as one of its data parameters:
    /// Type names the parameter's type, IsResult says it carries the transaction's result.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class DataParameterAttribute : Attribute
    {
        public string Type { get; set; }

        public bool IsResult { get; set; }
    }
}
