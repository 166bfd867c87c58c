/*
 * Concrete transaction for the active-members search. Query execution and credit reporting are
 * inherited from the generated base. The three constructors only choose how the application,
 * session and process context and the transaction name reach that base.
 */
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns all Users that are active members by their company code and search name. If the search parameter is empty returns default values using UserRepository.GetActiveMembersByCompanyCodeSearch.
    /// </summary>
    public class UserGetActiveMembersByCompanyCodeSearchBusinessTransaction : UserGetActiveMembersByCompanyCodeSearchBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base's fixed transaction name and marks the run as not billable.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Creates the search as a child step of an existing transaction by copying the parent's
        /// ApplicationInfo, SessionInfo and ProcessInfo. Passing a null parent throws
        /// NullReferenceException.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Passes a custom name and billable flag straight to the generated base.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
