/*
 * Empty extension point for the search input; every member is inherited.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	public class CompanySearchWithInterestsBusinessTransactionInput : CompanySearchWithInterestsBusinessTransactionInputGenerated
	{
	}
}
