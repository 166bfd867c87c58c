/*
 * Runs one create-update-delete pass over ContractEnvelopeItem entities. ExecuteInternal collects
 * all three kinds of change from Input into one EntityList for a single Repository.Save, then sets
 * Output from the same input lists. CreditQueueManagement sends the credit event for the run,
 * named after the transaction. Input has to be assigned before ExecuteInternal runs.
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
    public abstract class CUDContractEnvelopeItemBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDContractEnvelopeItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractEnvelopeItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDContractEnvelopeItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDContractEnvelopeItemBusinessTransactionInput Input { get; set; }
        public CUDContractEnvelopeItemBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            
            // One list carries creates, updates and deletes, so they reach the repository in a
            // single Save. Example: one new item, two changed items and a null delete list give
            // three entities and no removed IDs.
            EntityList<ContractEnvelopeItem> entities = new EntityList<ContractEnvelopeItem>();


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

            ContractEnvelopeItemGenerated.Repository.Save(entities);


            // A new Output is made on every run; CreatedEntities or UpdatedEntities stays null
            // when its input list was null or empty, and deleted IDs are not echoed back.
            Output = new CUDContractEnvelopeItemBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ContractEnvelopeItem>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ContractEnvelopeItem>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // For a Name of "Community.Tendering.CUDContractEnvelopeItem" the event name is
            // "Community.Tendering.CUDContractEnvelopeItemEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
