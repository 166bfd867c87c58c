namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{

	using System;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
	

	/// <summary>
	/// Export result filled by ProcessTransactionOutput; the id and URI stay null when storing in
	/// the archive failed.
	/// </summary>
	public class DataSheetDataLineExportBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput 
	{
		/// <summary>
		/// Boolean saying if there were errors during the export.
		/// </summary>
		public bool ErrorsDuringExport { get; set; }
        
        /// <summary>
		/// Relative uri to the exported file.
		/// </summary>
	    public string ExportedFileUri { get; set; }

        /// <summary>
        /// Archive file id to the public exported file.
        /// </summary>
	    public string ExportedFileId { get; set; }
		    
		    
		/// <summary>
		/// Concrete export output; defaults to no errors and null file id and URI until the
		/// transaction fills them.
		/// </summary>
		public DataSheetDataLineExportBaseOperationBusinessTransactionOuputGenerated()
		{
		}
	}
}
