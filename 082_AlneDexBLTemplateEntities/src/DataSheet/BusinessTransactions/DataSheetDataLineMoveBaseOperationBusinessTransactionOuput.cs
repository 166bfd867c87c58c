/*
 * Result type the move operation allocates; it adds no members, so its content is whatever its
 * generated and shared bases define.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  

	// Additional imports
    // END // Additional imports
   
	public class DataSheetDataLineMoveBaseOperationBusinessTransactionOuput : DataSheetDataLineMoveBaseOperationBusinessTransactionOuputGenerated
	{
	    public DataSheetDataLineMoveBaseOperationBusinessTransactionOuput()
	    {
	    }
	}
}
