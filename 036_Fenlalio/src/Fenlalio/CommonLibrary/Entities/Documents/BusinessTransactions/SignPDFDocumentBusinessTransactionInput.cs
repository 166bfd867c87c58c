/*
 * Bundles the file, document and signature that SignPDFDocumentBusinessTransaction persists in
 * that order.
 */
namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    public class SignPDFDocumentBusinessTransactionInput
    {
        public Signature Signature { get; set; }

        public Document SignedDocument { get; set; }

        public File SignedFile { get; set; }
    }
}
