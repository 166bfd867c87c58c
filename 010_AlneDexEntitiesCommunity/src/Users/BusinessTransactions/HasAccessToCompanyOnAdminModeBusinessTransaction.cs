/*
 * Decides whether a user may reach a company while in admin mode. It runs the company admin-mode
 * search as a child transaction and reports whether that search returned any row. The search is
 * created with this transaction as its parent and is disposed when the check ends.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class HasAccessToCompanyOnAdminModeBusinessTransaction : HasAccessToCompanyOnAdminModeBusinessTransactionGenerated
    {
        public HasAccessToCompanyOnAdminModeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
    : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Child constructor: copies the parent's application, session and process information into
        /// the base, so the check runs in the caller's context.
        /// </summary>
        public HasAccessToCompanyOnAdminModeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public HasAccessToCompanyOnAdminModeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new HasAccessToCompanyOnAdminModeBusinessTransactionOuput();
            // The using block disposes the search transaction even when Execute throws.
            using (var companySearchQueryInAdminModeBT = new AlneDex.Entities.Community.Companies.BusinessTransactions.CompanySearchQueryInAdminModeBusinessTransaction(this))
            {
                // CompanyCode maps to CurrentCompanyCode and UserCode to CurrentUserCode. Only
                // positions 1 to 2 are requested, because the result is used only to test whether
                // the search found anything.
                companySearchQueryInAdminModeBT.Input = new Entities.Community.Companies.BusinessTransactions.CompanySearchQueryInAdminModeBusinessTransactionInput
                {
                    AdminModeCompanyCode = this.Input.AdminModeCompanyCode,
                    CurrentCompanyCode = this.Input.CompanyCode,
                    CurrentUserCode = this.Input.UserCode,
                    IsActive = true,
                    QuickSearch = null,
                    StartIdx = 1,
                    EndIdx = 2
                };

                companySearchQueryInAdminModeBT.Execute();
                // True only when the search produced an output whose Result is non-null and holds
                // at least one row. A null output, a null Result or an empty list each give false.
                this.Output.HasAccess = companySearchQueryInAdminModeBT.Output != null && companySearchQueryInAdminModeBT.Output.Result != null && companySearchQueryInAdminModeBT.Output.Result.Count > 0;
            }
        }
    }
}
