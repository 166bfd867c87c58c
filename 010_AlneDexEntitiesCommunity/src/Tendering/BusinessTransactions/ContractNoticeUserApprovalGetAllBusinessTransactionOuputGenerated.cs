/*
 * Result container for get-all. It is a transaction output whose QueryResult holds the list of
 * user approvals from the repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeUserApprovalGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        public CustomList<ContractNoticeUserApproval> QueryResult { get; set; }
    }
}
