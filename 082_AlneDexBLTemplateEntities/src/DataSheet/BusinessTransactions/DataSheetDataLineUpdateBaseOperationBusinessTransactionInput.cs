/*
 * Update request type; the LineId and Identifier it must carry come from its generated base, and
 * the export and import inputs build on it.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  

	// Additional imports
    // END // Additional imports
   
	public class DataSheetDataLineUpdateBaseOperationBusinessTransactionInput : DataSheetDataLineUpdateBaseOperationBusinessTransactionInputGenerated
	{
	    public DataSheetDataLineUpdateBaseOperationBusinessTransactionInput()
	    {
	    }
	}
}
