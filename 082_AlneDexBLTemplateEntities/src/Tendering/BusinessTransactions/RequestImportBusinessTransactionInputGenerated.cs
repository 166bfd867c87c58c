/*
 * Carries the request to fill and the archive identifiers of the uploaded file.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestImportBusinessTransactionInputGenerated
    { 
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request { get; set; }
        public string UploadedFileName { get; set; }
        /// <summary>
        /// This key is passed to the archive to retrieve the temporary file bytes.
        /// </summary>
        public string UploadedFileId { get; set; }
        public string UploadedFileLocation { get; set; }
    }
}
