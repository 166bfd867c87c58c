/*
 * Generated layer that links the move output to the shared base output without adding any members
 * of its own.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{

	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
	

	public class DataSheetDataLineMoveBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineBaseOperationBusinessTransactionOuput 
	{
		    
		    
		public DataSheetDataLineMoveBaseOperationBusinessTransactionOuputGenerated()
		{
		}
	}
}
