using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    /// <summary>
    /// Records a PDF that the archive has signed: its new file, the document that now points at it
    /// and the document's new signature are stored.
    /// </summary>
    public class SignPDFDocumentBusinessTransaction : BusinessTransaction
    {
        public SignPDFDocumentBusinessTransaction(BusinessTransaction parent)
            : base("SignPDFDocumentBusinessTransaction", parent)
        {
        }

        public SignPDFDocumentBusinessTransactionInput Input { get; set; }

        protected override void ExecuteInternal()
        {
            Input.SignedFile.Persist();
            Input.SignedDocument.Persist();
            Input.Signature.DocumentSignaturesId = Input.SignedDocument.Id;
            Input.Signature.Persist();
        }
    }
}
