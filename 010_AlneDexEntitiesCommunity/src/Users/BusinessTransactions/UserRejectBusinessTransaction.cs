/*
 * Gives the user reject transaction a concrete class with three constructors and an execution
 * step. Execution only assigns a new, empty Ouput. Its generated base holds the Input list of user
 * ids and handles credit reporting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserRejectBusinessTransaction : UserRejectBusinessTransactionGenerated
    {
        #region Constructors
	    public UserRejectBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public UserRejectBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserRejectBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #endregion

        #region Private Methods

        protected override void ExecuteInternal()
        {
            // The Ouput type declares no members of its own, so this only replaces any earlier
            // Output with a fresh instance.
            Output = new UserRejectBusinessTransactionOuput();
        }
        #endregion
	}

	#region Input and Output Classes

	public class UserRejectBusinessTransactionInput : UserRejectBusinessTransactionInputGenerated
	{
	}
	public class UserRejectBusinessTransactionOuput : UserRejectBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
