/*
 * Import request type; the uploaded file id, name and location come from its generated base, and
 * the import operation rejects a request that lacks any of them.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  

	// Additional imports
    // END // Additional imports
   
	public class DataSheetDataLineImportBaseOperationBusinessTransactionInput : DataSheetDataLineImportBaseOperationBusinessTransactionInputGenerated
	{
	    public DataSheetDataLineImportBaseOperationBusinessTransactionInput()
	    {
	    }
	}
}
