using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The input type of a business transaction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class InputAttribute : Attribute
    {
        public InputAttribute(Type inputType)
        {
            InputType = inputType;
        }

        public Type InputType { get; private set; }
    }
}
