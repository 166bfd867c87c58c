/*
 * Runs the user management search and then turns off log creation for it. The derived
 * ExecuteInternal first calls the inherited execution, which fills Output from the repository
 * search. Only after that does it set ShouldCreateLog to false. The Input and Ouput classes add
 * nothing to their generated bases.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserManagementSearchBusinessTransaction : UserManagementSearchBusinessTransactionGenerated
    {
        #region Constructors
	    /// <summary>
	    /// Passes the context straight to the generated base, which sets the default name and marks
	    /// the transaction as not billable.
	    /// </summary>
	    public UserManagementSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Reuses the parent's application, session and process info, so the search runs in the
        /// same context as the calling transaction.
        /// </summary>
        public UserManagementSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserManagementSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #endregion

        #region Private Methods

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // This is set only after the search returns. If the repository call throws, the flag
            // keeps whatever value it had before.
            ShouldCreateLog = false;
        }
	    #endregion
    }

	#region Input and Output Classes

	public class UserManagementSearchBusinessTransactionInput : UserManagementSearchBusinessTransactionInputGenerated
	{
	}
	public class UserManagementSearchBusinessTransactionOuput : UserManagementSearchBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
