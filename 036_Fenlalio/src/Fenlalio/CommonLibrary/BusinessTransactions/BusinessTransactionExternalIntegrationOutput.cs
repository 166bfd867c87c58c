using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Base of the outputs of business transactions answered by the external integration agent.
    /// </summary>
    [Serializable]
    public class BusinessTransactionExternalIntegrationOutput : BusinessTransactionOutput
    {
    }
}
