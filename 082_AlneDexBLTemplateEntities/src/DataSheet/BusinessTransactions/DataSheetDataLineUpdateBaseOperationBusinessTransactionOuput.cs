/*
 * Update result type; it adds no members, so its content comes entirely from the generated layer
 * and the shared base output.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  

	// Additional imports
    // END // Additional imports
   
	public class DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput : DataSheetDataLineUpdateBaseOperationBusinessTransactionOuputGenerated
	{
	    public DataSheetDataLineUpdateBaseOperationBusinessTransactionOuput()
	    {
	    }
	}
}
