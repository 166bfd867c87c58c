/*
 * Wraps the query parameters for the company search with interests after publish.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;


    public class CompanySearchWithInterestsAfterPublishBusinessTransactionInputGenerated
    {
		
		/// <summary>
		/// Passed to the repository query without any check in this transaction.
		/// </summary>
		public CompanySearchWithInterestsAfterPublishQueryParameters QueryParameters
		{
			get;
			set; 
		}
    }

    public class CompanySearchWithInterestsAfterPublishBusinessTransactionInput : CompanySearchWithInterestsAfterPublishBusinessTransactionInputGenerated
    {
    }
}
