/*
 * Generated layer that links the update output, and through it the export and import outputs, to
 * the shared base output.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{

	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
	

	public class DataSheetDataLineUpdateBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineBaseOperationBusinessTransactionOuput 
	{
		    
		    
		public DataSheetDataLineUpdateBaseOperationBusinessTransactionOuputGenerated()
		{
		}
	}
}
