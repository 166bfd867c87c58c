/*
 * Stores a batch of TSAEvent creations, updates and deletions with one repository call and returns
 * the created and updated entities in Output. The caller assigns Input first; ExecuteInternal
 * turns it into one EntityList plus removed ids, saves it, then rebuilds Output from the same
 * Input. CreditQueueManagement reports a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public abstract class CUDTSAEventBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        private CUDTSAEventBusinessTransactionInput input;
        
        private CUDTSAEventBusinessTransactionOuput output;
        
        /// <summary>
        /// Passes the fixed name "Community.Tsaproxy.CUDTSAEvent" and false for billable to the
        /// library base.
        /// </summary>
        public CUDTSAEventBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Tsaproxy.CUDTSAEvent", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public CUDTSAEventBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution: ExecuteInternal dereferences Input on its first check and
        /// would throw NullReferenceException if it were null.
        /// </summary>
        public CUDTSAEventBusinessTransactionInput Input {
            get {
                return this.input;
            }
            set {
                this.input = value;
            }
        }
        
        public CUDTSAEventBusinessTransactionOuput Output {
            get {
                return this.output;
            }
            set {
                this.output = value;
            }
        }
        
        protected override void ExecuteInternal() {
            // One list for all changes lets a single Save apply creates, updates and deletes
            // together.
            EntityList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> entities = new EntityList<AlneDex.Entities.Community.Tsaproxy.TSAEvent>();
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
                    entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
                }
            }
            // Reached even with nothing to do; for example, an Input with all three lists null
            // still calls Save with an empty list and 0 removed ids.
            AlneDex.Entities.Community.Tsaproxy.TSAEventGenerated.Repository.Save(entities);
            this.Output = new CUDTSAEventBusinessTransactionOuput();
            // Example: 1 entity to create and an empty update list give CreatedEntities with 1
            // item and leave UpdatedEntities null.
            if ((this.Input.EntitiesToCreate != null)) {
                if ((this.Input.EntitiesToCreate.Count > 0)) {
                    this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEvent>();
                    this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
                }
            }
            if ((this.Input.EntitiesToUpdate != null)) {
                if ((this.Input.EntitiesToUpdate.Count > 0)) {
                    this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEvent>();
                    this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
                }
            }
        }
        
        protected override void CreditQueueManagement() {
            // Passes the credit parameterization, the company and user codes, the name with
            // "Event" appended, the name itself, and CreditInfoDetail or, when that is blank,
            // UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
