/*
 * Export request type that adds no members, so what an export request carries, including the
 * required LineId and Identifier, comes from the update input it inherits.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  

	// Additional imports
    // END // Additional imports
   
	public class DataSheetDataLineExportBaseOperationBusinessTransactionInput : DataSheetDataLineExportBaseOperationBusinessTransactionInputGenerated
	{
	    public DataSheetDataLineExportBaseOperationBusinessTransactionInput()
	    {
	    }
	}
}
