/*
 * Empty extension point for the search output; QueryResult and BusinessTransactionOutput members
 * are inherited.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	public class AccountCompanyInterestSearchBusinessTransactionOuput : AccountCompanyInterestSearchBusinessTransactionOuputGenerated
	{
	}
}
