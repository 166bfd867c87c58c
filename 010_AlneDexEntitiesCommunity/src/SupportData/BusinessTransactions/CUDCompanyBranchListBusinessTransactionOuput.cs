/*
 * Subclasses CUDCompanyBranchListBusinessTransactionOuputGenerated without adding members beyond
 * an empty parameterless constructor.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanyBranchListBusinessTransactionOuput : CUDCompanyBranchListBusinessTransactionOuputGenerated
	{
		public CUDCompanyBranchListBusinessTransactionOuput() 
		{
		} 
	}
}
