/*
 * Output of the marketplace business unit search; MatchingResults holds the same result-set type
 * that the plain search returns in QueryResult.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public CustomList<CompanyBusinessUnitsSearchQueryResultSet> MatchingResults { get; set; }
	}
	public class CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionOuput : CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionOuputGenerated
	{

	}
}
