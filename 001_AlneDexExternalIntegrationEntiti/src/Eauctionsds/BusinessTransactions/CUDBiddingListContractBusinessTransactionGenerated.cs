/*
 * Saves bidding-list contract creations, updates and deletions through the repository in a single
 * Save call, then reports back which entities were created and updated. Input must be set before
 * ExecuteInternal runs. That method reads Input, builds one EntityList and calls Save, and only
 * then builds a new Output. CreditQueueManagement records a credit event keyed on the
 * transaction's Name.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public abstract class CUDBiddingListContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name with isBillable false; the five-argument constructor
        /// lets the caller choose both.
        /// </summary>
        public CUDBiddingListContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ExternalIntegration.Eauctionsds.CUDBiddingListContract", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDBiddingListContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDBiddingListContractBusinessTransactionInput Input { get; set; }

        public CUDBiddingListContractBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            // Creations and updates go into this one list and deletions go only into its
            // RemovedIds, so one Save sees all three. Example: 2 to create, 1 to update and 3 ids
            // gives 3 entities plus 3 removed ids.
            EntityList<BiddingListContract> entitiesToUpdate = new EntityList<BiddingListContract>();
            
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesToUpdate.AddRange(this.Input.EntitiesToCreate);
            }
            
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToUpdate.AddRange(this.Input.EntitiesToUpdate);
            }
            
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                entitiesToUpdate.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }

            // Output is built only after Save returns, so if Save throws, Output keeps its earlier
            // value.
            BiddingListContractGenerated.Repository.Save(entitiesToUpdate);
            this.Output = new CUDBiddingListContractBusinessTransactionOuput();
            
            // A null or empty input list leaves the matching output property null rather than
            // empty, and deleted ids are never echoed back.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<BiddingListContract>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<BiddingListContract>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event"; the detail falls back to UniqueId as
            // text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
