/*
 * Output of the business unit search; QueryResult holds the result sets that the company
 * repository's CompanyBusinessUnitsSearch returns for the given parameters.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyBusinessUnitsSearchBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public CustomList<CompanyBusinessUnitsSearchQueryResultSet> QueryResult { get; set; }
	}
	public class CompanyBusinessUnitsSearchBusinessTransactionOuput : CompanyBusinessUnitsSearchBusinessTransactionOuputGenerated
	{

	}
}
