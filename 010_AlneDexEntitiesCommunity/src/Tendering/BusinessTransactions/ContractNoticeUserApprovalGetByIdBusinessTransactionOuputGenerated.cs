/*
 * Result container for get-by-id, holding one user approval in QueryResult rather than a list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeUserApprovalGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        public ContractNoticeUserApproval QueryResult { get; set; }
    }
}
