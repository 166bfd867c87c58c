using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    public class CreateTempDocumentBusinessTransactionInput
    {
        /// <summary>Name the document's file is shown (and downloaded) with.</summary>
        public string FileName { get; set; }

        /// <summary>Size of the file in bytes (0 where the caller does not know it).</summary>
        public long FileSize { get; set; }

        /// <summary>Id of the file in the archive.</summary>
        public string FileId { get; set; }

        /// <summary>Who may read the document.</summary>
        public CustomList<Owner> Owners { get; set; }
    }
}
