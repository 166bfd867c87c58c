/*
 * Result type of the get-all transaction for company registry field options. It adds no members,
 * so its whole shape comes from CompanyRegistryFieldOptionGetAllBusinessTransactionOuputGenerated.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldOptionGetAllBusinessTransactionOuput : CompanyRegistryFieldOptionGetAllBusinessTransactionOuputGenerated
    {
    }
}
