/*
 * Carries the company search rows as a CustomList of result sets, on top of the members of
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanySearchQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    	public CustomList<AlneDex.Entities.Community.Companies.CompanySearchQueryQueryResultSet> QueryResult { get; set; }
    }
}
