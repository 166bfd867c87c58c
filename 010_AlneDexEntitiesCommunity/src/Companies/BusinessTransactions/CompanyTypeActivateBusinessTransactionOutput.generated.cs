/*
 * Output of the activation transaction. It declares no members, so callers get only what
 * BusinessTransactionOutput provides.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyTypeActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
