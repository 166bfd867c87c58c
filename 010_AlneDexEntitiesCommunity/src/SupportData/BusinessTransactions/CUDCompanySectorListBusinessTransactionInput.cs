/*
 * Subclasses CUDCompanySectorListBusinessTransactionInputGenerated, adding nothing beyond an empty
 * parameterless constructor.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanySectorListBusinessTransactionInput : CUDCompanySectorListBusinessTransactionInputGenerated
	{
		public CUDCompanySectorListBusinessTransactionInput() 
		{
		} 
	}
}
