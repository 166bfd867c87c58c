using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    /// <summary>
    /// Reads a stored document with its file, and gives the parameters of the file's address
    /// (FileId, FileName and KeyLocation, escaped for a query string); empty when the document has no file.
    /// </summary>
    public class GetDocumentBusinessTransaction : BusinessTransaction
    {
        public GetDocumentBusinessTransaction(BusinessTransaction parent)
            : base("GetDocumentBusinessTransaction", parent)
        {
        }

        public GetDocumentBusinessTransactionInput Input { get; set; }

        public GetDocumentBusinessTransactionOutput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetDocumentBusinessTransactionOutput();
            Document document = Document.Repository.GetById(Input.DocumentId);
            Output.Document = document;
            if (document == null)
            {
                return;
            }
            File file = document.File;
            if (file == null && document.FileRefId.HasValue)
            {
                file = File.Repository.GetById(document.FileRefId.Value);
            }
            Output.FileURIParameters = file == null
                ? string.Empty
                : string.Format("FileId={0}&FileName={1}&KeyLocation={2}",
                    Uri.EscapeDataString(file.FileId ?? string.Empty),
                    Uri.EscapeDataString(file.Name ?? string.Empty),
                    Uri.EscapeDataString(document.KeyLocation ?? string.Empty));
        }
    }
}
