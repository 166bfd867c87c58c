using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Marks a property of a business transaction as its input or its output parameter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public sealed class ParameterAttribute : Attribute
    {
        public ParameterAttribute(ParameterDirection direction)
        {
            Direction = direction;
        }

        public ParameterDirection Direction { get; private set; }
    }
}
