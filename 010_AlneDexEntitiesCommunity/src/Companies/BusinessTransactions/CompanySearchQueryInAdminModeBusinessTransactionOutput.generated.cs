/*
 * Carries the admin-mode search rows as membership company-access result sets, on top of
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanySearchQueryInAdminModeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Stays null when no membership matches the current company and user codes.
		/// </summary>
		public CustomList<MembershipCompaniesAccessesInAdminModeQueryResultSet> Result { get; set; }
	}
}
