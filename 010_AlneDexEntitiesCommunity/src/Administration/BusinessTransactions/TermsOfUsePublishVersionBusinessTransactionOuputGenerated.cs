/*
 * Result of publishing: a success flag and the id of the version that ended up published.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administration;
namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUsePublishVersionBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
			
		
			public  bool Success
			{
				get;
				set;
			}
			public  long Id
			{
				get;
				set;
			}
	}
}
