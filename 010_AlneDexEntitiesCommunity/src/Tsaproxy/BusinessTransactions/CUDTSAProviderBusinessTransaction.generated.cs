/*
 * Turns one TSAProvider request into a single repository save and a result listing the providers
 * created and updated. Input supplies create and update lists of TSAProvider and a list of long
 * ids to delete; Output is a fresh object on each run that gets past the save.
 * CreditQueueManagement reports the run to the credit helper under the transaction name.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public abstract class CUDTSAProviderBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        private CUDTSAProviderBusinessTransactionInput input;
        
        private CUDTSAProviderBusinessTransactionOuput output;
        
        /// <summary>
        /// The name "Community.Tsaproxy.CUDTSAProvider" and a false billable flag are fixed here.
        /// </summary>
        public CUDTSAProviderBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Tsaproxy.CUDTSAProvider", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public CUDTSAProviderBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public CUDTSAProviderBusinessTransactionInput Input {
            get {
                return this.input;
            }
            set {
                this.input = value;
            }
        }
        
        public CUDTSAProviderBusinessTransactionOuput Output {
            get {
                return this.output;
            }
            set {
                this.output = value;
            }
        }
        
        /// <summary>
        /// Example: no creates, 4 updates and null deletes give an EntityList of 4 with no removed
        /// ids; after Save, Output.CreatedEntities is null and Output.UpdatedEntities holds 4.
        /// </summary>
        protected override void ExecuteInternal() {
            EntityList<AlneDex.Entities.Community.Tsaproxy.TSAProvider> entities = new EntityList<AlneDex.Entities.Community.Tsaproxy.TSAProvider>();
            // Count is only read after the null check, so a null list does not throw here.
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
            // Deletions do not enter the entity list itself; only their ids are added to
            // RemovedIds.
            if ((this.Input.EntitiesToDelete != null)) {
                if ((this.Input.EntitiesToDelete.Count > 0)) {
                    entities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
                }
            }
            // The repository is reached through the static Repository member of the generated
            // TSAProvider entity class.
            AlneDex.Entities.Community.Tsaproxy.TSAProviderGenerated.Repository.Save(entities);
            // Output is only assigned once Save returns, so a failed save leaves any earlier
            // Output in place.
            this.Output = new CUDTSAProviderBusinessTransactionOuput();
            if ((this.Input.EntitiesToCreate != null)) {
                if ((this.Input.EntitiesToCreate.Count > 0)) {
                    this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProvider>();
                    this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
                }
            }
            if ((this.Input.EntitiesToUpdate != null)) {
                if ((this.Input.EntitiesToUpdate.Count > 0)) {
                    this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tsaproxy.TSAProvider>();
                    this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
                }
            }
        }
        
        protected override void CreditQueueManagement() {
            // The event name is the transaction name plus "Event", and a null, empty or whitespace
            // CreditInfoDetail is replaced by UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
