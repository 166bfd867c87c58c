/*
 * Result of the terms-of-use search: the rows from the repository, whose names the subclass may
 * then localize.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administration;
namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
			
		
			public  CustomList<TermsOfUseSearchQueryResultSet> QueryResult
			{
				get;
				set;
			}

			
	}
}
