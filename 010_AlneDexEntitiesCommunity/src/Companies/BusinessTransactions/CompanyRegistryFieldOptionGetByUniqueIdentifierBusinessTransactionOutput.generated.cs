/*
 * Carries the single company registry field option returned by the get-by-unique-identifier
 * lookup, on top of BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    	public CompanyRegistryFieldOption QueryResult { get; set; }
    }
}
