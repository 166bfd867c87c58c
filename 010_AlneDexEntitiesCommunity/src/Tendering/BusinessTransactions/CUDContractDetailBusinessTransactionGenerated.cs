/*
 * Saves ContractDetail creates, updates and deletes in one repository call. ExecuteInternal
 * collects both entity lists and the ids to remove into one EntityList and calls Save once. It
 * then reports the input create and update lists back through a fresh Output.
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
    public abstract class CUDContractDetailBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDContractDetail", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller pick the transaction name and billing flag; the other overload fixes them
        /// to Community.Tendering.CUDContractDetail and false.
        /// </summary>
        public CUDContractDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        public CUDContractDetailBusinessTransactionInput Input { get; set; }

        public CUDContractDetailBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<ContractDetail> toSaveList = new EntityList<ContractDetail>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				toSaveList.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                toSaveList.AddRange(Input.EntitiesToUpdate);
            }
            
            // Deletions go in by id through RemovedIds rather than as entities, so one Save call
            // receives all three kinds of change; 3 ids here add no entities to the list itself.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                toSaveList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // Save is reached even when every input list is null or empty, with an empty
            // EntityList.
            ContractDetailGenerated.Repository.Save(toSaveList);
            // Output is assigned only after Save returns, so if Save throws, Output keeps whatever
            // value it had before this run.
            Output = new CUDContractDetailBusinessTransactionOuput();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				Output.CreatedEntities = new CustomList<ContractDetail>(); 
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ContractDetail>(); 
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
        }

		protected override void CreditQueueManagement()
        {
			// For detail, a blank CreditInfoDetail falls back to UniqueId as a string; the event
			// name is Name followed by Event.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
