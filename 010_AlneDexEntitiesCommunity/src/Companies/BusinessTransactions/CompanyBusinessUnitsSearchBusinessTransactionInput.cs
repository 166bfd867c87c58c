/*
 * Input for the business unit search; QueryParameters is handed unchanged to the company
 * repository's CompanyBusinessUnitsSearch.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyBusinessUnitsSearchBusinessTransactionInputGenerated
	{
		public CompanyBusinessUnitsSearchQueryParameters QueryParameters { get; set; }
	}
	public class CompanyBusinessUnitsSearchBusinessTransactionInput : CompanyBusinessUnitsSearchBusinessTransactionInputGenerated
	{

	}
}
