/*
 * Carries the rows of the search-all-companies query as a CustomList of result sets, alongside the
 * members of BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanySearchAllCompaniesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    	public CustomList<AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesQueryResultSet> QueryResult { get; set; }
    }
}
