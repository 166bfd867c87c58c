/*
 * Request data for the terms-of-use search: one parameters object handed unchanged to the
 * repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseSearchBusinessTransactionInputGenerated 
	{


		public  TermsOfUseSearchQueryParameters QueryParameters
		{
			get;
			set;
		}
	}
}
