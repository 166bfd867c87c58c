/*
 * Result of CreateTempDocumentBusinessTransaction: the id the new document received when
 * persisted.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    public class CreateTempDocumentBusinessTransactionOutput : BusinessTransactionOutput
    {
        /// <summary>Id of the document created.</summary>
        public long DocumentID { get; set; }
    }
}
