/*
 * Output of the cancelled-notice check; the result list property lives in the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CheckContractNoticesCanceledBusinessTransactionOuput : CheckContractNoticesCanceledBusinessTransactionOuputGenerated
    {
    }
}
