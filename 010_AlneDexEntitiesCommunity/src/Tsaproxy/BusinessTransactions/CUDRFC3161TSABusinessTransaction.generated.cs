/*
 * Saves one batch of RFC3161TSA creations, updates and deletions through a single repository call
 * and reports which entities were created or updated. Callers set Input before execution, since
 * ExecuteInternal reads it without a null check, and read Output afterwards. Created and updated
 * entities share one EntityList while deletions travel as ids in its RemovedIds.
 * CreditQueueManagement records a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public abstract class CUDRFC3161TSABusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        private CUDRFC3161TSABusinessTransactionInput input;
        
        private CUDRFC3161TSABusinessTransactionOuput output;
        
        /// <summary>
        /// Uses the fixed name "Community.Tsaproxy.CUDRFC3161TSA" and passes false as the billable
        /// flag; the other constructor lets the caller choose both.
        /// </summary>
        public CUDRFC3161TSABusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Tsaproxy.CUDRFC3161TSA", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public CUDRFC3161TSABusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public CUDRFC3161TSABusinessTransactionInput Input {
            get {
                return this.input;
            }
            set {
                this.input = value;
            }
        }
        
        public CUDRFC3161TSABusinessTransactionOuput Output {
            get {
                return this.output;
            }
            set {
                this.output = value;
            }
        }
        
        /// <summary>
        /// Null and empty input lists are treated alike and skipped. Example: 2 to create, 3 to
        /// update and ids 7 and 9 to delete give one list of 5 entities with 2 removed ids, one
        /// Save, then an Output with 2 created and 3 updated.
        /// </summary>
        protected override void ExecuteInternal() {
            EntityList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> entities = new EntityList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA>();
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
            // Save runs even when every input is null or empty, with an empty list; if it throws,
            // Output is not rebuilt and keeps its earlier value.
            AlneDex.Entities.Community.Tsaproxy.RFC3161TSAGenerated.Repository.Save(entities);
            this.Output = new CUDRFC3161TSABusinessTransactionOuput();
            if ((this.Input.EntitiesToCreate != null)) {
                if ((this.Input.EntitiesToCreate.Count > 0)) {
                    this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA>();
                    this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
                }
            }
            if ((this.Input.EntitiesToUpdate != null)) {
                if ((this.Input.EntitiesToUpdate.Count > 0)) {
                    this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA>();
                    this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
                }
            }
        }
        
        protected override void CreditQueueManagement() {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail unless that is
            // null, empty or whitespace, in which case UniqueId as a string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
