/*
 * Holds the parameter object ExecuteInternal passes unchanged to the repository's cancelled-notice
 * check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CheckContractNoticesCanceledBusinessTransactionInputGenerated
    {
        public CheckContractNoticesCanceledQueryParameters QueryParameters { get; set; }
    }
}
