/*
 * Concrete rides-management transaction. Its constructors forward context to the Generated base,
 * whose ExecuteInternal runs the search, and each calls SetEventInfo again after the base
 * constructor has already called it.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitRidesManagementModelBusinessTransaction

    public class InitRidesManagementModelBusinessTransaction : InitRidesManagementModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Gets the base's fixed name BusinessLine.Tendering.InitRidesManagementModel, with
        /// isBillable false.
        /// </summary>
        public InitRidesManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
		}
        /// <summary>
        /// Also ends up with the fixed name and the non-billable flag, because it goes through the
        /// three-argument base constructor. A null parent throws NullReferenceException.
        /// </summary>
        public InitRidesManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
		}
        
        /// <summary>
        /// Lets the caller choose both the transaction name and whether the run is billable.
        /// </summary>
        public InitRidesManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
        #endregion  
    }
	
	#endregion
}
