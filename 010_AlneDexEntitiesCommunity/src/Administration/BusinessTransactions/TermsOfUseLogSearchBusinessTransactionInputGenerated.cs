/*
 * Request data for the log search: one parameters object handed unchanged to the repository
 * search.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseLogSearchBusinessTransactionInputGenerated 
	{


		public  TermsOfUseLogSearchQueryParameters QueryParameters
		{
			get;
			set;
		}
	}
}
