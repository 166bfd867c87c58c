/*
 * Result of the log search: a CustomList of result-set rows exactly as the repository search
 * returned them.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administration;
namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseLogSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
			
		
			public  CustomList<TermsOfUseLogSearchQueryResultSet> QueryResult
			{
				get;
				set;
			}

			
	}
}
