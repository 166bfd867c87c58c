namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    public class GetDocumentBusinessTransactionInput
    {
        /// <summary>Id of the stored document.</summary>
        public long DocumentId { get; set; }
    }
}
