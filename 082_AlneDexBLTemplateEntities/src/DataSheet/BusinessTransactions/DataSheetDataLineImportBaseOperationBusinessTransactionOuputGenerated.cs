namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
	

	/// <summary>
	/// Import result; ErrorsDuringImport is true only when ImportErrors holds at least one entry.
	/// </summary>
	public class DataSheetDataLineImportBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput 
	{
		/// <summary>
		/// Boolean saying if there were errors during the import.
		/// </summary>
	    public bool ErrorsDuringImport { get; set; }

        /// <summary>
        /// List of the error strings from the import process of the spreadsheet.
        /// </summary>
	    public Fenlalio.CommonLibrary.Collections.CustomList<string> ImportErrors { get; set; }
		    
		    
		/// <summary>
		/// Concrete import output that ProcessTransactionOutput fills.
		/// </summary>
		public DataSheetDataLineImportBaseOperationBusinessTransactionOuputGenerated()
		{
		}
	}
}
