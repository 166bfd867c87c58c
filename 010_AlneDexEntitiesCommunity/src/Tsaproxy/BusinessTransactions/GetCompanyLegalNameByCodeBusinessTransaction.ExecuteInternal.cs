/*
 * Looks up a company by code and returns its legal name, or an empty string when no company
 * matches, with log creation turned off.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class GetCompanyLegalNameByCodeBusinessTransaction : GetCompanyLegalNameByCodeBusinessTransactionGenerated
    {
        public GetCompanyLegalNameByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetCompanyLegalNameByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public GetCompanyLegalNameByCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetCompanyLegalNameByCodeBusinessTransactionOuput();

            Company company = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);

            // A missing company becomes an empty string, so an unknown code never yields null. A
            // found company whose LegalName is null still yields null.
            Output.CompanyName = company == null ? string.Empty : company.LegalName;
            // Cleared only after the lookup returns, so if GetCompanyByCode throws, the flag keeps
            // its earlier value.
            ShouldCreateLog = false;
        }
    }
}
