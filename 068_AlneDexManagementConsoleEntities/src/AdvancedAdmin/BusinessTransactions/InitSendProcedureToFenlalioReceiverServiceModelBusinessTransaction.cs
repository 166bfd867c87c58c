/*
 * Concrete InitSendProcedureToFenlalioReceiverServiceModel transaction; it adds three constructors
 * and inherits execution from the base, which only creates an empty Output. Each constructor calls
 * SetEventInfo after the base constructor has made its own call to it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class InitSendProcedureToFenlalioReceiverServiceModelBusinessTransaction : InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionGenerated
	{
        #region Constructors
        
        public InitSendProcedureToFenlalioReceiverServiceModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info, and takes the default name
        /// and isBillable false from the three-argument base constructor.
        /// </summary>
        public InitSendProcedureToFenlalioReceiverServiceModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public InitSendProcedureToFenlalioReceiverServiceModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
	}
}
