/*
 * Input for the marketplace business unit search: QueryParameters goes to the company repository's
 * CompanyBusinessUnitsSearch, and a CompanyCode string is carried alongside it.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionInputGenerated
	{
		public CompanyBusinessUnitsSearchQueryParameters QueryParameters { get; set; }
		public System.String CompanyCode { get; set; }
	}
	public class CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionInput : CompanyBusinessUnitsSearchQueryInMarketplaceBusinessTransactionInputGenerated
	{

	}
}
