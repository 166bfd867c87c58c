using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    public class GetDocumentsZIPBusinessTransactionOutput : BusinessTransactionOutput
    {
        /// <summary>Id of the document of the ZIP.</summary>
        public long DocumentID { get; set; }
    }
}
