using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// Thrown by a business transaction when an argument it needs was not given; the message names
    /// the transaction and the argument.
    /// </summary>
    [Serializable]
    public class TransactionArgumentNullException : ArgumentNullException
    {
        public TransactionArgumentNullException(string transactionName, string argumentName)
            : base(argumentName, string.Format("Business transaction '{0}': argument '{1}' is required.", transactionName, argumentName))
        {
            TransactionName = transactionName;
        }

        public string TransactionName { get; private set; }

        /// <summary>The argument's name (ParamName).</summary>
        public string ParameterName { get { return ParamName; } }
    }
}
