/*
 * Import result type that the import operation allocates; it carries the error flag and the error
 * message list defined in its generated base.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  

	// Additional imports
    // END // Additional imports
   
	public class DataSheetDataLineImportBaseOperationBusinessTransactionOuput : DataSheetDataLineImportBaseOperationBusinessTransactionOuputGenerated
	{
	    public DataSheetDataLineImportBaseOperationBusinessTransactionOuput()
	    {
	    }
	}
}
