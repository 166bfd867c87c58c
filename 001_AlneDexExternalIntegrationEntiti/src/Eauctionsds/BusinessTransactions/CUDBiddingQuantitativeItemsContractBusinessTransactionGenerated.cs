/*
 * Saves quantitative-item creations, updates and deletions through one repository Save call, then
 * echoes the created and updated items in a new Output. Input must be set before ExecuteInternal.
 * If any input list is null or empty, that list is skipped, and the matching output list is
 * skipped too. Afterwards CreditQueueManagement records a credit event under the transaction's
 * Name.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public abstract class CUDBiddingQuantitativeItemsContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and sets isBillable to false; the other constructor accepts
        /// both from the caller.
        /// </summary>
        public CUDBiddingQuantitativeItemsContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ExternalIntegration.Eauctionsds.CUDBiddingQuantitativeItemsContract", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDBiddingQuantitativeItemsContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDBiddingQuantitativeItemsContractBusinessTransactionInput Input { get; set; }

        public CUDBiddingQuantitativeItemsContractBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            // Gathers creates and updates into one EntityList; deletions go into RemovedIds.
            // Example: 0 creates, 4 updates and 1 id gives 4 entities and 1 removed id.
            EntityList<BiddingQuantitativeItemsContract> entitiesToUpdate = new EntityList<BiddingQuantitativeItemsContract>();
            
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

            // Save is the only write; Output is assigned after it, so a failed Save leaves Output
            // unchanged.
            BiddingQuantitativeItemsContractGenerated.Repository.Save(entitiesToUpdate);
            this.Output = new CUDBiddingQuantitativeItemsContractBusinessTransactionOuput();
            
            // Output lists are made only for non-empty inputs, so an empty create list yields a
            // null CreatedEntities; deletions are not reported.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<BiddingQuantitativeItemsContract>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<BiddingQuantitativeItemsContract>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // The event is named Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as
            // a string when that is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
