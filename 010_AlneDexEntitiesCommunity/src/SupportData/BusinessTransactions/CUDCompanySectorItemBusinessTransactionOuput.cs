/*
 * Subclasses CUDCompanySectorItemBusinessTransactionOuputGenerated, adding nothing beyond an empty
 * parameterless constructor.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanySectorItemBusinessTransactionOuput : CUDCompanySectorItemBusinessTransactionOuputGenerated
	{
		public CUDCompanySectorItemBusinessTransactionOuput() 
		{
		} 
	}
}
