using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    /// <summary>
    /// The generated business transaction "Get companies and users for message" of "Community.MarketplaceSupport" domain. This transaction is generated for back office transactions UX "".
    /// </summary>
    /// <seealso cref="GetCompaniesAndUsersForMessageBusinessTransactionGenerated" />
    public class GetCompaniesAndUsersForMessageBusinessTransaction : GetCompaniesAndUsersForMessageBusinessTransactionGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GetCompaniesAndUsersForMessageBusinessTransaction" /> class.
        /// </summary>
        public GetCompaniesAndUsersForMessageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetCompaniesAndUsersForMessageBusinessTransaction" /> class.
        /// </summary>
        public GetCompaniesAndUsersForMessageBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetCompaniesAndUsersForMessageBusinessTransaction" /> class.
        /// </summary>
        public GetCompaniesAndUsersForMessageBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            SetEventInfo();
        }

        #region Methods

        protected override void ExecuteInternal()
        {
            // Output is always replaced, so a list whose input codes are null or empty stays null
            // rather than empty; callers must check for null.
            Output = new GetCompaniesAndUsersForMessageBusinessTransactionOuput();
            
            // A null or empty code list skips the repository call entirely, so no companies are
            // loaded when none are asked for.
            if (Input.CompanyCodes != null && Input.CompanyCodes.Count > 0)
            {
                var allCompanies = CompanyGenerated.Repository.GetAll();

                // Matching is an exact, case-sensitive string comparison on Code; duplicate codes
                // in the input do not duplicate results, and unknown codes are dropped without
                // error.
                Output.Companies = new Fenlalio.CommonLibrary.Collections.CustomList<Company>(allCompanies.Where(comp => Input.CompanyCodes.Contains(comp.Code)));
            }

            if (Input.UserCodes != null && Input.UserCodes.Count > 0)
            {
                // Every user is loaded and then filtered in memory, so cost grows with the whole
                // user table, not with the number of codes requested.
                var allUsers = UserGenerated.Repository.GetAll();

                // Results keep the repository's order, not the order of Input.UserCodes.
                Output.Users = new Fenlalio.CommonLibrary.Collections.CustomList<User>(allUsers.Where(user => Input.UserCodes.Contains(user.Code)));
            }
        }

        #endregion
    }
}
