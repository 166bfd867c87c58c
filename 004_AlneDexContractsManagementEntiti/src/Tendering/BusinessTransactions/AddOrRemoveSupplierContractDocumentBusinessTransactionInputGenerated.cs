/*
 * Request data for the document transaction: the sales contract identifier is mandatory, while
 * each of the add, remove and update lists may be null, which skips that pass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using System;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class AddOrRemoveSupplierContractDocumentBusinessTransactionInputGenerated
    {
        public CustomList<Document> RemoveDocuments { get; set; }

        public CustomList<Document> AddDocuments { get; set; }

        public CustomList<Document> UpdateDocuments { get; set; }

        public String SalesContractUniqueIdentifier { get; set; }
    }
}
