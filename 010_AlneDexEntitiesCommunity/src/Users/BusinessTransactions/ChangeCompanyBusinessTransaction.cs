/*
 * Looks up display data for the company the current user is switching to, without changing stored
 * data. It reads the company's commercial name, its main market code, and the user's membership
 * fields for that company.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/ChangeCompanyBusinessTransaction.cs
    public class ChangeCompanyBusinessTransaction : ChangeCompanyBusinessTransactionGenerated
    {
        public ChangeCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public ChangeCompanyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ChangeCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #region Business Logic

        protected override void ExecuteInternal()
        {
            // A fresh output each run, so fields not reached below stay null or default.
            Output = new AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCompanyBusinessTransactionOuput();

            // An unknown code leaves company null, and the next line then throws
            // NullReferenceException.
            Company company = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);
            Output.CompanyName = company.CommercialName;
            // Only the first row of the market query is used; with no rows MarketCode stays null.
            GetMainMarketCodeByCompanyCodeQueryResultSet result = CompanyGenerated.Repository.GetMainMarketCodeByCompanyCode(Input.CompanyCode).FirstOrDefault();
            if (result != null)
            {
                Output.MarketCode = result.MainMarketCode;
            }

            // Keyed on the requested company and the context's user. Without a membership, CAT
            // stays null and AdministrativeUser keeps the enum's zero value; SkinCode and
            // SkinFolder are not assigned here.
            Membership membership = MembershipGenerated.Repository.GetMembershipByCompanyCodeAndUserCode(Input.CompanyCode, CurrentContext.GetUserCode());
            if (membership != null)
            {
                Output.CAT = membership.CAT;
                Output.AdministrativeUser = membership.AdministrativeUser;
            }
        }

        #endregion
    }
}
