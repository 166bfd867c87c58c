using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    public class GetDocumentBusinessTransactionOutput : BusinessTransactionOutput
    {
        /// <summary>The document read; null when no document has the id.</summary>
        public Document Document { get; set; }

        /// <summary>The query-string parameters of the document's file address.</summary>
        public string FileURIParameters { get; set; }
    }
}
