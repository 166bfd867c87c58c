/*
 * Move request type; Identifier and the two destination identifiers come from its generated base,
 * and the move operation requires only Identifier.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  

	// Additional imports
    // END // Additional imports
   
	public class DataSheetDataLineMoveBaseOperationBusinessTransactionInput : DataSheetDataLineMoveBaseOperationBusinessTransactionInputGenerated
	{
	    public DataSheetDataLineMoveBaseOperationBusinessTransactionInput()
	    {
	    }
	}
}
