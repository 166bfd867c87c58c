/*
 * Holds the input of the unique-identifier transaction, one QueryParameters object handed as is to
 * the repository; the empty subclass is the type the transaction's Input property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeGetUniqueIdentifierBusinessTransactionInputGenerated
    {
        public ContractNoticeGetUniqueIdentifierQueryParameters QueryParameters { get; set; }
    }

    public class ContractNoticeGetUniqueIdentifierBusinessTransactionInput : ContractNoticeGetUniqueIdentifierBusinessTransactionInputGenerated
    {
		
    }

}
