/*
 * Applies one batch of TSACertificates changes in a single repository save and reports the created
 * and updated entities back. Input must be assigned before execution, since ExecuteInternal reads
 * it without a null check; Output is replaced on each run that gets past the save. The two
 * constructors differ only in whether the name and billable flag are fixed or supplied.
 * CreditQueueManagement reports a credit event through the shared helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public abstract class CUDTSACertificatesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Set by the caller through Input; read here only by ExecuteInternal.
        /// </summary>
        private CUDTSACertificatesBusinessTransactionInput input;
        
        private CUDTSACertificatesBusinessTransactionOuput output;
        
        public CUDTSACertificatesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Tsaproxy.CUDTSACertificates", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public CUDTSACertificatesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public CUDTSACertificatesBusinessTransactionInput Input {
            get {
                return this.input;
            }
            set {
                this.input = value;
            }
        }
        
        public CUDTSACertificatesBusinessTransactionOuput Output {
            get {
                return this.output;
            }
            set {
                this.output = value;
            }
        }
        
        protected override void ExecuteInternal() {
            // Creates and updates are added to this one list, so nothing in this method marks
            // which entities are new.
            EntityList<AlneDex.Entities.Community.Tsaproxy.TSACertificates> entities = new EntityList<AlneDex.Entities.Community.Tsaproxy.TSACertificates>();
            if ((this.Input.EntitiesToCreate != null)) {
                if ((this.Input.EntitiesToCreate.Count > 0)) {
                    entities.AddRange(this.Input.EntitiesToCreate);
                }
            }
            if ((this.Input.EntitiesToUpdate != null)) {
                if ((this.Input.EntitiesToUpdate.Count > 0)) {
                    entities.AddRange(this.Input.EntitiesToUpdate);
                }
            }
            if ((this.Input.EntitiesToDelete != null)) {
                if ((this.Input.EntitiesToDelete.Count > 0)) {
                    // Deleted ids go into RemovedIds of the same list so that the single Save
                    // below covers all three kinds of change.
                    entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
                }
            }
            AlneDex.Entities.Community.Tsaproxy.TSACertificatesGenerated.Repository.Save(entities);
            // Output is created only after Save returns; with 0 entities to create or update, its
            // lists stay null rather than empty.
            this.Output = new CUDTSACertificatesBusinessTransactionOuput();
            if ((this.Input.EntitiesToCreate != null)) {
                if ((this.Input.EntitiesToCreate.Count > 0)) {
                    // A new list is built instead of handing back the input list object.
                    this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSACertificates>();
                    this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
                }
            }
            if ((this.Input.EntitiesToUpdate != null)) {
                if ((this.Input.EntitiesToUpdate.Count > 0)) {
                    this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSACertificates>();
                    this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
                }
            }
        }
        
        /// <summary>
        /// Overrides the base's credit step; for example, a Name of
        /// "Community.Tsaproxy.CUDTSACertificates" yields the event name
        /// "Community.Tsaproxy.CUDTSACertificatesEvent".
        /// </summary>
        protected override void CreditQueueManagement() {
            // A whitespace-only CreditInfoDetail counts as missing, so UniqueId as a string
            // becomes the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
