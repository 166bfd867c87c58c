/*
 * Holds the input of the document-list transaction, the long id of the contract notice to load;
 * the empty subclass is the type the transaction's Input property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeGetDocumentListBusinessTransactionInputGenerated
    {
        public long ContractNoticeId { get; set; }
    }
    
    public class ContractNoticeGetDocumentListBusinessTransactionInput : ContractNoticeGetDocumentListBusinessTransactionInputGenerated
    {
		
    }

}
