/*
 * Request data for publishing: the id of the version to publish.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUsePublishVersionBusinessTransactionInputGenerated 
	{
		public  long Id
		{
			get;
			set;
		}
	}
}
