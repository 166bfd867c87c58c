// Generator GTMSVortal4.Gen.Entities.Generator.ImplementationBusinessTransactionGenerator
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region CUDUsersToMigrationBusinessTransaction
    /// <summary>
    /// The CUDUsersToMigrationBusinessTransaction Business Transaction.
    /// </summary>
    public class CUDUsersToMigrationBusinessTransaction : CUDUsersToMigrationBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the CUDUsersToMigrationBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public CUDUsersToMigrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor has already recorded the event details, so they are
            // set a second time for this type.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the CUDUsersToMigrationBusinessTransaction class.
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public CUDUsersToMigrationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Builds a child transaction that shares the parent's application, session and process
            // info. The parent itself is not otherwise kept.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the CUDUsersToMigrationBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public CUDUsersToMigrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billable flag straight through to the generated base.
            SetEventInfo();
        }


    #endregion
    }
}
