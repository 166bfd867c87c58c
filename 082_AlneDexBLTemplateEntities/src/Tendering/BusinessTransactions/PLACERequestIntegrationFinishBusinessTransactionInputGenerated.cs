/*
 * Carries the input and output data for the PLACE integration-finish transaction. Input names the
 * target document, the reported outcome and the external identifiers to record, and the output
 * exposes a single completion flag.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input params
    /// </summary>
    public partial class PLACERequestIntegrationFinishBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Used only when ContractUniqueIdentifier is null or empty.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }
        public string ContractUniqueIdentifier { get; set; }
        public string ExternalIdentifier { get; set; }
        public string MarketplaceName { get; set; }
        public string Operation { get; set; }
        /// <summary>
        /// Chooses between the success and error actions, and controls whether the external
        /// identifier is recorded.
        /// </summary>
        public bool Success { get; set; }
        public string ErrorCode { get; set; }
        /// <summary>
        /// Only takes effect when Success is true; it then skips applying the profile action
        /// entirely.
        /// </summary>
        public bool AvoidExecuteRequestActionOnSuccess { get; set; }

    }
    /// <summary>
    /// Input params.
    /// </summary>
    public partial class PLACERequestIntegrationFinishBusinessTransactionInput : PLACERequestIntegrationFinishBusinessTransactionInputGenerated
    {

    }
    /// <summary>
    /// Output member's for the PLACERequestIntegrationFinishBusinessTransaction.
    /// </summary> 
    public partial class PLACERequestIntegrationFinishBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// True whenever the transaction completed without throwing, including when the integration
        /// itself failed.
        /// </summary>
        public bool Success { get; set; }

    }

    /// <summary>
    /// Output member's for the PLACERequestIntegrationFinishBusinessTransaction.
    /// </summary> 
    public partial class PLACERequestIntegrationFinishBusinessTransactionOuput : PLACERequestIntegrationFinishBusinessTransactionOuputGenerated
    {

    }
}
