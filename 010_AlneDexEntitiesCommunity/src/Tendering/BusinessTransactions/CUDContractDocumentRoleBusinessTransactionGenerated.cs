/*
 * Runs creates, updates and deletes of ContractDocumentRole entities as one business transaction.
 * ExecuteInternal gathers both entity lists and the delete ids from Input into one EntityList and
 * calls Repository.Save once. It then puts the same create and update lists into a new Output.
 * CreditQueueManagement passes the run to the credit helper.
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
    public abstract class CUDContractDocumentRoleBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// By default the transaction is named Community.Tendering.CUDContractDocumentRole and is
        /// not billable.
        /// </summary>
        public CUDContractDocumentRoleBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDContractDocumentRole", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        public CUDContractDocumentRoleBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before the transaction executes, because ExecuteInternal reads its lists
        /// without first checking Input for null.
        /// </summary>
        public CUDContractDocumentRoleBusinessTransactionInput Input { get; set; }

        public CUDContractDocumentRoleBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<ContractDocumentRole> toSaveList = new EntityList<ContractDocumentRole>();
            // Creates are added before updates; an entity listed as both a create and an update
            // appears twice in the list given to Save.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				toSaveList.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                toSaveList.AddRange(Input.EntitiesToUpdate);
            }
            
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                toSaveList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // A single Save receives every change, including an empty list when Input has nothing
            // to apply.
            ContractDocumentRoleGenerated.Repository.Save(toSaveList);
            Output = new CUDContractDocumentRoleBusinessTransactionOuput();
			// Output lists are set only for non-empty inputs, so with 1 update and no creates,
			// CreatedEntities is null and UpdatedEntities holds one entity.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				Output.CreatedEntities = new CustomList<ContractDocumentRole>(); 
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ContractDocumentRole>(); 
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
        }

		protected override void CreditQueueManagement()
        {
			// A null, empty or whitespace CreditInfoDetail is replaced by UniqueId as a string,
			// and the event name is Name with Event appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
