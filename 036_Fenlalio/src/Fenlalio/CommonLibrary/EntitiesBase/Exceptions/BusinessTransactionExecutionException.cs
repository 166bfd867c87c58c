using System;

namespace Fenlalio.CommonLibrary.EntitiesBase.Exceptions
{
    /// <summary>
    /// Thrown by a business transaction that cannot go on with its execution (a setting it needs
    /// is missing, ...).
    /// </summary>
    [Serializable]
    public class BusinessTransactionExecutionException : Exception
    {
        public BusinessTransactionExecutionException(string message)
            : base(message)
        {
        }
    }
}
