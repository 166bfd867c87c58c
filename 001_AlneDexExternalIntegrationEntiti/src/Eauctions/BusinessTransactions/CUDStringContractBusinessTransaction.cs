/*
 * Creates, updates and deletes StringContract entities in one repository save, then reports what
 * was created and updated. ExecuteInternal puts the create and update lists into one EntityList
 * and the delete ids into that list's RemovedIds. It calls Save once, then builds a fresh Output
 * from the same input lists. Input must be assigned before the transaction runs, because
 * ExecuteInternal reads it without a null check.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class CUDStringContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to ExternalIntegration.Eauctions.CUDStringContract and passes
        /// false for the flag that the second constructor calls isBillable.
        /// </summary>
        public CUDStringContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctions.CUDStringContract", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDStringContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public CUDStringContractBusinessTransactionInput Input { get; set; }

        public CUDStringContractBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<StringContract> entitiesToSave = new EntityList<StringContract>();
            // A null or empty list is skipped, so any mix of the three lists works: 2 creates, 1
            // update and 3 ids give 3 entities to save plus 3 removed ids.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletes arrive only as ids and go into RemovedIds rather than into the entity
                // list.
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            StringContractGenerated.Repository.Save(entitiesToSave);

            Output = new CUDStringContractBusinessTransactionOuput();
            // Output lists are built only from non-empty input lists, so a null or empty input
            // leaves the matching Output list null, not empty.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<StringContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<StringContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to the UniqueId string
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDStringContractBusinessTransaction : CUDStringContractBusinessTransactionGenerated
    {
        public CUDStringContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info.
        /// </summary>
        public CUDStringContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDStringContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
