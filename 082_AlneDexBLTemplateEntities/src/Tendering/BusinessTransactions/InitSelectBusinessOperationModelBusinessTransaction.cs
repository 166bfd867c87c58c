/*
 * Concrete select-business-operation transaction. Its constructors pass context to the Generated
 * base, which already calls SetEventInfo, and then call SetEventInfo again.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBusinessOperationModelBusinessTransaction

    public class InitSelectBusinessOperationModelBusinessTransaction : InitSelectBusinessOperationModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Gets the fixed name BusinessLine.Tendering.InitSelectBusinessOperationModel and
        /// isBillable false from the base.
        /// </summary>
        public InitSelectBusinessOperationModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
		}
        /// <summary>
        /// Shares the parent's application, session and process info and, through the
        /// three-argument base, the same fixed name. A null parent throws NullReferenceException.
        /// </summary>
        public InitSelectBusinessOperationModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
		}
        
        /// <summary>
        /// The caller picks both the transaction name and the billing flag.
        /// </summary>
        public InitSelectBusinessOperationModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
        #endregion  
    }
	
	#endregion
}
