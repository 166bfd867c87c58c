/*
 * Result type allocated by the child-lines operation; neither it nor its generated base adds
 * members, so it exposes only what the shared base output defines.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
	using System.Dynamic;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MetaModels;  

	// Additional imports
    // END // Additional imports
   
	public class DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput : DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuputGenerated
	{
	    public DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput()
	    {
	    }
	}
}
