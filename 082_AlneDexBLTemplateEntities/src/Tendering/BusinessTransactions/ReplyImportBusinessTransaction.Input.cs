/*
 * Input for the reply import, holding the uploaded temporary file's name, id and location and the
 * reply to fill.
 */
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyImportBusinessTransactionInputGenerated
    {
        public string UploadedFileName { get; set; }

        /// <summary>
        /// The key used to fetch the uploaded bytes from temporary storage.
        /// </summary>
        public string UploadedFileId { get; set; }

        public string UploadedFileLocation { get; set; }

        public ProcedureReply Reply { get; set; }
    }

    public partial class ReplyImportBusinessTransactionInput : ReplyImportBusinessTransactionInputGenerated
    {
    }
}
