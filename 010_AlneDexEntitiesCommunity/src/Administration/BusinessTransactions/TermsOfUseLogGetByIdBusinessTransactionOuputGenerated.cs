/*
 * Result of the log get-by-id transaction: the TermsOfUseLog returned by the repository, alongside
 * whatever BusinessTransactionOutput carries.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administration;
namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseLogGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
			
		
			public  TermsOfUseLog QueryResult
			{
				get;
				set;
			}

			
	}
}
