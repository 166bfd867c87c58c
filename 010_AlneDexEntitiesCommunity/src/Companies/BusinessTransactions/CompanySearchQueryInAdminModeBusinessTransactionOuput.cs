/*
 * Output type of the admin-mode company search. It adds nothing to the Result list declared in its
 * base class.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanySearchQueryInAdminModeBusinessTransactionOuput : CompanySearchQueryInAdminModeBusinessTransactionOuputGenerated
    {
    }
}
