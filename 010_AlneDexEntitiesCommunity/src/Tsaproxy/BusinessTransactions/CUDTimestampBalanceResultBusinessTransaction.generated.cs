/*
 * Persists one batch of TimestampBalanceResult changes and reports the created and updated
 * results. ExecuteInternal gathers creates and updates into one EntityList, adds deletion ids to
 * its RemovedIds, saves the lot in one repository call, and only then builds a new Output from the
 * same Input. Input must be set beforehand, as it is read without a null check.
 * CreditQueueManagement reports a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public abstract class CUDTimestampBalanceResultBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        private CUDTimestampBalanceResultBusinessTransactionInput input;
        
        private CUDTimestampBalanceResultBusinessTransactionOuput output;
        
        /// <summary>
        /// The fixed name "Community.Tsaproxy.CUDTimestampBalanceResult" and billable false are
        /// passed to the library base.
        /// </summary>
        public CUDTimestampBalanceResultBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Tsaproxy.CUDTimestampBalanceResult", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Any name and billable flag given here reach the library base unchanged.
        /// </summary>
        public CUDTimestampBalanceResultBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public CUDTimestampBalanceResultBusinessTransactionInput Input {
            get {
                return this.input;
            }
            set {
                this.input = value;
            }
        }
        
        public CUDTimestampBalanceResultBusinessTransactionOuput Output {
            get {
                return this.output;
            }
            set {
                this.output = value;
            }
        }
        
        protected override void ExecuteInternal() {
            EntityList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> entities = new EntityList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult>();
            // Both the null check and the Count check must pass; a list that is null or has 0
            // items adds nothing.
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
            // Ids such as 12 and 15 here become two entries in RemovedIds; no entity objects are
            // needed for deletion.
            if ((this.Input.EntitiesToDelete != null)) {
                if ((this.Input.EntitiesToDelete.Count > 0)) {
                    entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
                }
            }
            // One call covers all three kinds of change; it runs even when the list and RemovedIds
            // are both empty.
            AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResultGenerated.Repository.Save(entities);
            this.Output = new CUDTimestampBalanceResultBusinessTransactionOuput();
            // The null and empty checks on Input are repeated for the output side, so
            // CreatedEntities is left null when there was nothing to create.
            if ((this.Input.EntitiesToCreate != null)) {
                if ((this.Input.EntitiesToCreate.Count > 0)) {
                    this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult>();
                    this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
                }
            }
            if ((this.Input.EntitiesToUpdate != null)) {
                if ((this.Input.EntitiesToUpdate.Count > 0)) {
                    this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult>();
                    this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
                }
            }
        }
        
        protected override void CreditQueueManagement() {
            // Uses CreditInfoDetail as the detail unless it is blank, in which case UniqueId is
            // converted to a string; the event name is Name with "Event" appended.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
