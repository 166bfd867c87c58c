/*
 * Input of the confidentiality status change; it adds nothing to its generated base, which holds
 * all its properties.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ChangeDocumentConfidentialityStatusBusinessTransactionInput : ChangeDocumentConfidentialityStatusBusinessTransactionInputGenerated
    {
    }
}
