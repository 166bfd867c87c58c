/*
 * Gives the marketplace search a concrete class with three constructors. All of its behaviour
 * comes from the generated base, so execution and credit handling are not changed here. The Input
 * and Ouput classes only derive from their generated counterparts.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserMarketplaceSearchBusinessTransaction : UserMarketplaceSearchBusinessTransactionGenerated
    {
        #region Constructors
	    public UserMarketplaceSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Copies the parent's application, session and process info, so a nested search shares the
        /// caller's context and uses the default transaction name.
        /// </summary>
        public UserMarketplaceSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserMarketplaceSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #endregion
	}

	#region Input and Output Classes

	public class UserMarketplaceSearchBusinessTransactionInput : UserMarketplaceSearchBusinessTransactionInputGenerated
	{
	}
	public class UserMarketplaceSearchBusinessTransactionOuput : UserMarketplaceSearchBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
