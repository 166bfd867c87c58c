namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using Fenlalio.Common.JsonSerialization;

	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;  
	
	using Spinning.ReferenceData.Entities;

	/// <summary>
	/// Export input adds no fields; it inherits LineId and Identifier from the update input.
	/// </summary>
	public class DataSheetDataLineExportBaseOperationBusinessTransactionInputGenerated: DataSheetDataLineUpdateBaseOperationBusinessTransactionInput 
	{
		    
		    
		public DataSheetDataLineExportBaseOperationBusinessTransactionInputGenerated()
		{
		}
	}
}
