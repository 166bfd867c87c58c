/*
 * Output of the confidentiality status change; it adds nothing to the generated base holding
 * Success.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ChangeDocumentConfidentialityStatusBusinessTransactionOuput : ChangeDocumentConfidentialityStatusBusinessTransactionOuputGenerated
    {
    }
}
