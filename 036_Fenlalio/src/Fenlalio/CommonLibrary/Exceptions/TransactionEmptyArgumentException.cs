using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// Thrown by a business transaction when an argument it needs was given empty (a list with no
    /// items); the message names the transaction and the argument.
    /// </summary>
    [Serializable]
    public class TransactionEmptyArgumentException : ArgumentException
    {
        public TransactionEmptyArgumentException(string transactionName, string argumentName)
            : base(string.Format("Business transaction '{0}': argument '{1}' is empty.", transactionName, argumentName), argumentName)
        {
            TransactionName = transactionName;
        }

        public string TransactionName { get; private set; }
    }
}
