using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
	/// <summary>
	/// Every field is nullable, so an unset value serializes as absent rather than as a default.
	/// </summary>
	public class UploadDocumentBusinessTransactionInputGenerated
	{
    
        /// <summary>
        /// Specifies the method to use to upload a file, content or path to a file.
        /// </summary>
        public AlneDex.ExternalIntegration.Entities.Connect.UploadDocumentChoiceEnum? UploadDocumentChoice { get; set; }

        /// <summary>
        /// Reference number.
        /// </summary>
        public string Reference { get; set; }

        /// <summary>
        /// Name of the file being uploaded.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Description of the uploaded file.
        /// </summary>
        public string FileDescription { get; set; }

        /// <summary>
        /// Length of the file being uploaded.
        /// </summary>
        public long? Length { get; set; }

        /// <summary>
        /// Path to the file to upload.
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// Specifies if the document is public or only for registered users.
        /// </summary>
        public bool? IsPublic { get; set; }

        /// <summary>
        /// Specifies if the document costs something to other users.
        /// </summary>
        public bool? IsPaid { get; set; }

	}
}
