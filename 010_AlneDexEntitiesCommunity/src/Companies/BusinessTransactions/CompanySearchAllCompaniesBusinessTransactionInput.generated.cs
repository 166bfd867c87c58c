/*
 * Holds the query parameters that the search-all-companies transaction hands unchanged to the
 * repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanySearchAllCompaniesBusinessTransactionInputGenerated
	{
		public CompanySearchAllCompaniesQueryParameters QueryParameters { get; set; }
	}
}
