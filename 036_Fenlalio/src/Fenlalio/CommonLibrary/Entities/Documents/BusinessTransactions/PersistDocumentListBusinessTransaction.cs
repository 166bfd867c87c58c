/*
 * Stores the one document in Input.DocumentsToCreate. An attached file is persisted first so its
 * Id can be copied into FileRefId, then the document itself is persisted.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    /// <summary>
    /// Stores a new document: its file first, then the document pointing at it.
    /// </summary>
    public class PersistDocumentListBusinessTransaction : BusinessTransaction
    {
        public PersistDocumentListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PersistDocumentListBusinessTransaction", applicationInfo, sessionInfo, processInfo)
        {
        }

        public PersistDocumentListBusinessTransactionInput Input { get; set; }

        protected override void ExecuteInternal()
        {
            Document document = Input.DocumentsToCreate;
            // With no File attached, FileRefId keeps whatever value it already had.
            if (document.File != null)
            {
                document.File.Persist();
                document.FileRefId = document.File.Id;
            }
            document.Persist();
        }
    }
}
