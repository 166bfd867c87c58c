/*
 * Saves a batch of ContractEnvelope creates, updates and deletes in one repository call and
 * reports the result. ExecuteInternal reads Input, merges both entity lists and the delete IDs
 * into one EntityList, calls Repository.Save once, then builds a new Output from the same input
 * lists. CreditQueueManagement passes the run to EventCreditManagementHelper under the
 * transaction's Name.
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
    public abstract class CUDContractEnvelopeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.Tendering.CUDContractEnvelope" with billing off.
        /// </summary>
        public CUDContractEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractEnvelope", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDContractEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDContractEnvelopeBusinessTransactionInput Input { get; set; }
        public CUDContractEnvelopeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            
            EntityList<ContractEnvelope> entities = new EntityList<ContractEnvelope>();


            // Null or empty lists are skipped, but Input itself must be set or this check throws.
            // Creates go in before updates, and delete IDs go to RemovedIds rather than into the
            // list.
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

            ContractEnvelopeGenerated.Repository.Save(entities);


            // Built only after Save returns, so a failed save leaves Output unchanged; result
            // lists stay null when their input list was null or empty.
            Output = new CUDContractEnvelopeBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ContractEnvelope>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ContractEnvelope>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId as text when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
