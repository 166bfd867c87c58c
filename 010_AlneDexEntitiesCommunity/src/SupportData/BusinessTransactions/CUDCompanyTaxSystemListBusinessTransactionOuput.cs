/*
 * Subclasses CUDCompanyTaxSystemListBusinessTransactionOuputGenerated, adding nothing beyond an
 * empty parameterless constructor.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanyTaxSystemListBusinessTransactionOuput : CUDCompanyTaxSystemListBusinessTransactionOuputGenerated
	{
		public CUDCompanyTaxSystemListBusinessTransactionOuput() 
		{
		} 
	}
}
