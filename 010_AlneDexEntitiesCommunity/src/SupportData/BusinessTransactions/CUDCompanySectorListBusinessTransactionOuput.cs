/*
 * Subclasses CUDCompanySectorListBusinessTransactionOuputGenerated, adding nothing beyond an empty
 * parameterless constructor.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanySectorListBusinessTransactionOuput : CUDCompanySectorListBusinessTransactionOuputGenerated
	{
		public CUDCompanySectorListBusinessTransactionOuput() 
		{
		} 
	}
}
