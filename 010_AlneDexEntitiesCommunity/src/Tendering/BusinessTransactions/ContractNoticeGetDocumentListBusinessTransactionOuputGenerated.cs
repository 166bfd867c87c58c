/*
 * Holds the output of the document-list transaction, a CustomList of library Document entities
 * filled by ExecuteInternal in collection order; the empty subclass is the type the transaction's
 * Output property uses.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeGetDocumentListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ContractNoticeDocuments { get; set; }
    }

    public class ContractNoticeGetDocumentListBusinessTransactionOuput : ContractNoticeGetDocumentListBusinessTransactionOuputGenerated
    {
    }
}
