/*
 * Holds the search rows; QueryResult stays null until ExecuteInternal assigns the repository's
 * result to it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	public class AccountCompanyInterestSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public CustomList<AccountCompanyInterestSearchQueryResultSet> QueryResult { get; set; }
    }
}
