/*
 * Persists ContractEnvelopeItemDoc creates, updates and deletes taken from Input in one
 * Repository.Save, then reports them. Both entity lists are appended to one EntityList, creates
 * first, with the delete IDs placed in its RemovedIds; after the save a fresh Output receives the
 * created and updated entities from the same input lists. CreditQueueManagement raises the credit
 * event under the transaction's Name.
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
    public abstract class CUDContractEnvelopeItemDocBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Tendering.CUDContractEnvelopeItemDoc", not billable.
        /// </summary>
        public CUDContractEnvelopeItemDocBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractEnvelopeItemDoc", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDContractEnvelopeItemDocBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDContractEnvelopeItemDocBusinessTransactionInput Input { get; set; }
        public CUDContractEnvelopeItemDocBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must not be null; each list inside it may be null or empty and is then skipped,
        /// and with all three empty Save still runs on an empty list.
        /// </summary>
        protected override void ExecuteInternal()
        {
            
            EntityList<ContractEnvelopeItemDoc> entities = new EntityList<ContractEnvelopeItemDoc>();


            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {                
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            ContractEnvelopeItemDocGenerated.Repository.Save(entities);


            // Reached only when Save returns without throwing, so Output keeps its previous value
            // after a failed save.
            Output = new CUDContractEnvelopeItemDocBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ContractEnvelopeItemDoc>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ContractEnvelopeItemDoc>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the run's UniqueId text is sent
            // as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
