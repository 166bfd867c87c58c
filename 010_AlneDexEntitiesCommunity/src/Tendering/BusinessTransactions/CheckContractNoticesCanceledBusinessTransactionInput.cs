/*
 * Input of the cancelled-notice check; its query parameters are declared in the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CheckContractNoticesCanceledBusinessTransactionInput : CheckContractNoticesCanceledBusinessTransactionInputGenerated
    {
    }
}
