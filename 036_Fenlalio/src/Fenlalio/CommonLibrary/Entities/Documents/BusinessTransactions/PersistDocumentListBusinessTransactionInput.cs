/*
 * Holds one Document, in DocumentsToCreate, as a transaction's input data.
 */
namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    public class PersistDocumentListBusinessTransactionInput
    {
        public Document DocumentsToCreate { get; set; }
    }
}
