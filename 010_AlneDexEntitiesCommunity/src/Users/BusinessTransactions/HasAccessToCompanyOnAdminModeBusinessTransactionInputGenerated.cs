/*
 * Holds the three codes the access check forwards to the company search: current company, user and
 * admin-mode company.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class HasAccessToCompanyOnAdminModeBusinessTransactionInputGenerated
    {
		public string CompanyCode { get; set; }

		public string UserCode { get; set; }

		public string AdminModeCompanyCode { get; set; }

    }
}
