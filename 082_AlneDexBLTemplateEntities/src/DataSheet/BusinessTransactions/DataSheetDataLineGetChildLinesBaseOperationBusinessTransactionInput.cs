/*
 * Request type for retrieving child lines; BaseIdentifier, StartIndex and EndIndex come from its
 * generated base, and only BaseIdentifier is required.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  

	// Additional imports
    // END // Additional imports
   
	public class DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput : DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInputGenerated
	{
	    public DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionInput()
	    {
	    }
	}
}
