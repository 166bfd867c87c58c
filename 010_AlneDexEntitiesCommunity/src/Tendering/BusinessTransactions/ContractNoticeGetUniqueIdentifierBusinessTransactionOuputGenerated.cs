/*
 * Holds the output of the unique-identifier transaction. Unlike the list-based outputs,
 * QueryResult holds a single ContractNoticeGetUniqueIdentifierQueryResultSet, which the empty
 * subclass exposes to the transaction.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeGetUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ContractNoticeGetUniqueIdentifierQueryResultSet QueryResult { get; set; }
    }

    public class ContractNoticeGetUniqueIdentifierBusinessTransactionOuput : ContractNoticeGetUniqueIdentifierBusinessTransactionOuputGenerated
    {
		
    }
}
