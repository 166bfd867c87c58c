using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Base of every business transaction's output.
    /// </summary>
    [Serializable]
    public class BusinessTransactionOutput
    {
    }
}
