using System;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>
    /// A guaranting (financial dossier and document) rule the input breaks; its message says which
    /// (the transactions catch it and report the message as their error).
    /// </summary>
    [Serializable]
    public class GuarantingException : Exception
    {
        /// <summary>What the broken rule is about.</summary>
        public enum ErrorTypeEnum
        {
            InvalidBuyerGuarantingContract,
            SupplierOnboarding
        }

        public GuarantingException(string message) : base(message)
        {
        }

        public GuarantingException(string message, ErrorTypeEnum errorType) : base(message)
        {
            ErrorType = errorType;
        }

        public ErrorTypeEnum? ErrorType { get; private set; }
    }
}
