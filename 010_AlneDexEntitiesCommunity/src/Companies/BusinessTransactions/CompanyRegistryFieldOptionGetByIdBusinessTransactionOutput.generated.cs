/*
 * Carries the one company registry field option found by the get-by-Id transaction, alongside the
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
	public class CompanyRegistryFieldOptionGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    	public CompanyRegistryFieldOption QueryResult { get; set; }
    }
}
