/*
 * Applies a batch of ContractExecutionPlan changes: ExecuteInternal merges the entities to create
 * and update and the IDs to delete from Input into one EntityList, saves it with a single
 * Repository.Save call, and then fills a new Output from the same input lists.
 * CreditQueueManagement reports the run through EventCreditManagementHelper using Name. Input must
 * be set before ExecuteInternal runs, since each step reads it without a null check.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class CUDContractExecutionPlanBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDContractExecutionPlanBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractExecutionPlan", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billing flag replace the default
        /// "Community.Tendering.CUDContractExecutionPlan" and false.
        /// </summary>
        public CUDContractExecutionPlanBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDContractExecutionPlanBusinessTransactionInput Input { get; set; }
        public CUDContractExecutionPlanBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            
            EntityList<ContractExecutionPlan> entities = new EntityList<ContractExecutionPlan>();


            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }

            // Deletes travel only as IDs in RemovedIds; no entity is loaded or added for them
            // here.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {                
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            ContractExecutionPlanGenerated.Repository.Save(entities);


            // Example: three plans to create and an empty update list give a CreatedEntities of
            // three and an UpdatedEntities left null.
            Output = new CUDContractExecutionPlanBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ContractExecutionPlan>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ContractExecutionPlan>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as
            // text when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
