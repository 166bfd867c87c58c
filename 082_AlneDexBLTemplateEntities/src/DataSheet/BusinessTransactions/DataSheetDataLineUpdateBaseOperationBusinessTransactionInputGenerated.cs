namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{

	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;  
	

	/// <summary>
	/// Update input fields; LineId is nullable so validation can tell a missing id from a given
	/// one.
	/// </summary>
	public class DataSheetDataLineUpdateBaseOperationBusinessTransactionInputGenerated: DataSheetDataLineBaseOperationBusinessTransactionInput 
	{
		/// <summary>
		/// The ID of the line in the updatable spreadsheet that is being updated.
		/// </summary>
		public long? LineId { get; set; }

		/// <summary>
		/// Identifier of the line being updated.
		/// </summary>
		public string Identifier { get; set; }
		    
		    
		public DataSheetDataLineUpdateBaseOperationBusinessTransactionInputGenerated()
		{
		}
	}
}
