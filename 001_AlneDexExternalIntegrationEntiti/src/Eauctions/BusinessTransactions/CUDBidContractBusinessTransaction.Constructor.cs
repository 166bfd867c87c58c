/*
 * Constructs the BidContract create, update and delete transaction from a context, from a parent
 * transaction's context, or from an explicit name and billable flag. Each constructor calls
 * SetEventInfo after its base constructor has run.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions {
    public class CUDBidContractBusinessTransaction : CUDBidContractBusinessTransactionGenerated {
        public CUDBidContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info. A null parent throws
        /// NullReferenceException before the base constructor runs.
        /// </summary>
        public CUDBidContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        public CUDBidContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    }
}
