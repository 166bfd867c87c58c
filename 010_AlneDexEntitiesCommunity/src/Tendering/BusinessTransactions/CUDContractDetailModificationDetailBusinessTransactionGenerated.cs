/*
 * Handles creates, updates and deletes of ContractDetailModificationDetail entities in a single
 * business transaction. ExecuteInternal reads Input, puts created and updated entities into one
 * EntityList and the delete ids into its RemovedIds, and makes a single Repository.Save call. It
 * then sets Output from the input lists. CreditQueueManagement reports to the credit helper.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class CUDContractDetailModificationDetailBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This overload fixes the transaction name to
        /// Community.Tendering.CUDContractDetailModificationDetail and isBillable to false.
        /// </summary>
        public CUDContractDetailModificationDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDContractDetailModificationDetail", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        public CUDContractDetailModificationDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public CUDContractDetailModificationDetailBusinessTransactionInput Input { get; set; }

        public CUDContractDetailModificationDetailBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // With 2 creates, 1 update and 3 delete ids, this list ends with 3 entities and 3
            // removed ids before the single Save.
            EntityList<ContractDetailModificationDetail> toSaveList = new EntityList<ContractDetailModificationDetail>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				toSaveList.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                toSaveList.AddRange(Input.EntitiesToUpdate);
            }
            
            // Ids to delete never become entities; they are carried in RemovedIds on the same
            // list, so all changes reach Save together.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                toSaveList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            ContractDetailModificationDetailGenerated.Repository.Save(toSaveList);
            Output = new CUDContractDetailModificationDetailBusinessTransactionOuput();
			// CreatedEntities and UpdatedEntities are each allocated only when the matching input
			// list has items, so callers must allow for null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				Output.CreatedEntities = new CustomList<ContractDetailModificationDetail>(); 
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ContractDetailModificationDetail>(); 
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
        }

		protected override void CreditQueueManagement()
        {
			// The event name is Name plus the suffix Event, and the detail falls back to UniqueId
			// as a string when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
