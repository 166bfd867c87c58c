/*
 * Success is set true when execution starts and is never cleared; failures arrive as exceptions.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ChangeDocumentConfidentialityStatusBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }
}
