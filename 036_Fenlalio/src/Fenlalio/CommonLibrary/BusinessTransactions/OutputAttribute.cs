using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The output type of a business transaction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class OutputAttribute : Attribute
    {
        public OutputAttribute(Type outputType)
        {
            OutputType = outputType;
        }

        public Type OutputType { get; private set; }
    }
}
