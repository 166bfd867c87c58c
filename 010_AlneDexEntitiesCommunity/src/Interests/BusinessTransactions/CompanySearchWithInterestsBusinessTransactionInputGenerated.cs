/*
 * Carries the single QueryParameters object that ExecuteInternal passes on.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	public class CompanySearchWithInterestsBusinessTransactionInputGenerated
	{
		public CompanySearchWithInterestsQueryParameters QueryParameters { get; set; }
	}
}
