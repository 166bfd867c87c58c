/*
 * Persists ContractDetailModification creates, updates and deletes as one transaction. The caller
 * sets Input; ExecuteInternal folds both entity lists and the delete ids into one EntityList and
 * calls Repository.Save once. It then fills Output from the input lists. CreditQueueManagement
 * sends the run to the credit helper under a name derived from Name.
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
    public abstract class CUDContractDetailModificationBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDContractDetailModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDContractDetailModification", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        public CUDContractDetailModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Has to be assigned before execution; a null Input makes ExecuteInternal throw at its
        /// first check, while null lists inside it are skipped.
        /// </summary>
        public CUDContractDetailModificationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Stays null until ExecuteInternal runs and is replaced on every run.
        /// </summary>
        public CUDContractDetailModificationBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<ContractDetailModification> toSaveList = new EntityList<ContractDetailModification>();
            // Each list is guarded by a null and count check, so a null list and an empty list are
            // treated the same and add nothing.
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
            ContractDetailModificationGenerated.Repository.Save(toSaveList);
            Output = new CUDContractDetailModificationBusinessTransactionOuput();
			// The output lists are built from the input lists, not from anything Save returns;
			// with no creates, CreatedEntities remains null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				Output.CreatedEntities = new CustomList<ContractDetailModification>(); 
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<ContractDetailModification>(); 
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
        }

		protected override void CreditQueueManagement()
        {
			// With a CreditInfoDetail of only spaces the helper gets UniqueId as a string;
			// otherwise it gets CreditInfoDetail unchanged.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
