namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{

	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;  
	

	/// <summary>
	/// All three upload fields are mandatory at validation, and an empty string is refused like
	/// null.
	/// </summary>
	public class DataSheetDataLineImportBaseOperationBusinessTransactionInputGenerated: DataSheetDataLineUpdateBaseOperationBusinessTransactionInput 
	{
		/// <summary>
		/// Id of the uploaded file.
		/// </summary>
	    public string UploadedFileId { get; set; }

        /// <summary>
        /// Name of the uploaded file.
        /// </summary>
        public string UploadedFileName { get; set; }

        /// <summary>
        /// Relative uri of the uploaded file.
        /// </summary>
	    public string UploadedFileLocation { get; set; }
		    
		    
		/// <summary>
		/// Import input; the values set here are copied onto the transaction during validation.
		/// </summary>
		public DataSheetDataLineImportBaseOperationBusinessTransactionInputGenerated()
		{
		}
	}
}
