/*
 * Generated layer of the export input that only links it to the update input and adds nothing of
 * its own.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{

	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;  
	

	public class DataSheetDataLineExportBaseOperationBusinessTransactionInputGenerated: DataSheetDataLineUpdateBaseOperationBusinessTransactionInput 
	{
		    
		    
		public DataSheetDataLineExportBaseOperationBusinessTransactionInputGenerated()
		{
		}
	}
}
