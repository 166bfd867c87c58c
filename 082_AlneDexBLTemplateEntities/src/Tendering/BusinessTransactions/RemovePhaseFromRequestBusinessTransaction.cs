/*
 * Business transaction that deletes one opening phase configuration chosen by the input's phase
 * id. ExecuteInternal runs the base step first. It then loads the phase through its repository,
 * deletes it and sets Success to true. When the id is zero or negative, nothing is loaded or
 * deleted and Success is left as it was.
 */
using Fenlalio.CommonLibrary;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions  {
    
    
    public class RemovePhaseFromRequestBusinessTransaction : RemovePhaseFromRequestBusinessTransactionGenerated {
        
        public RemovePhaseFromRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        #region 
        public RemovePhaseFromRequestBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        #endregion
        
        public RemovePhaseFromRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        /// <summary>
        /// The base step runs before the id check, so it runs even when no phase is removed.
        /// </summary>
        protected override void ExecuteInternal() {
            base.ExecuteInternal();
            if ((Input.PhaseId > 0)) {
                AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig phase = AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig.Repository.GetById(Input.PhaseId);
                phase.Delete();
                Output.Success = true;
            }
        }
    }
}
