/*
 * Applies price-list-item creations, updates and deletions through one repository Save, then
 * returns the created and updated items. ExecuteInternal needs Input to be set and builds Output
 * only after Save succeeds. CreditQueueManagement then logs a credit event named after the
 * transaction.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public abstract class CUDBiddingPriceListItemsContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and isBillable false; callers that need another name or
        /// billing use the five-argument form.
        /// </summary>
        public CUDBiddingPriceListItemsContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ExternalIntegration.Eauctionsds.CUDBiddingPriceListItemsContract", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDBiddingPriceListItemsContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDBiddingPriceListItemsContractBusinessTransactionInput Input { get; set; }

        public CUDBiddingPriceListItemsContractBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            // One list carries creates and updates together; deletions travel only as ids.
            // Example: 1 create, 0 updates and 2 ids gives 1 entity and 2 removed ids.
            EntityList<BiddingPriceListItemsContract> entitiesToUpdate = new EntityList<BiddingPriceListItemsContract>();
            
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
                // RemovedIds takes plain long ids, so a deletion does not need the entity itself.
                entitiesToUpdate.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }

            // If Save throws, the lines below never run and Output is left as it was.
            BiddingPriceListItemsContractGenerated.Repository.Save(entitiesToUpdate);
            this.Output = new CUDBiddingPriceListItemsContractBusinessTransactionOuput();
            
            // Empty or null input lists leave CreatedEntities or UpdatedEntities null, so readers
            // of Output must check for null.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<BiddingPriceListItemsContract>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<BiddingPriceListItemsContract>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // Reports the event as Name plus "Event", with CreditInfoDetail as the detail, or
            // UniqueId when that is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
