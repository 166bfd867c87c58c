/*
 * Saves SupplierValueContract creations, updates and deletions through a single repository Save
 * call and echoes the created and updated entities back in Output. Creates and updates are
 * appended to one EntityList, while delete ids go into its RemovedIds. After saving, Output is
 * replaced with a new object whose lists come from the same input lists. Input has to be set
 * before execution, because ExecuteInternal dereferences it directly.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class CUDSupplierValueContractBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name ExternalIntegration.Eauctions.CUDSupplierValueContract and passes
        /// false as the billing flag.
        /// </summary>
        public CUDSupplierValueContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctions.CUDSupplierValueContract", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDSupplierValueContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public CUDSupplierValueContractBusinessTransactionInput Input { get; set; }

        public CUDSupplierValueContractBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<SupplierValueContract> entitiesToSave = new EntityList<SupplierValueContract>();
            // Each list is used only when non-null and non-empty; for example, 1 create, no update
            // list and 2 ids give 1 entity to save and 2 removed ids.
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
                // Deletion works by id only, through RemovedIds, so deleted entities never enter
                // the entity list itself.
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            SupplierValueContractGenerated.Repository.Save(entitiesToSave);

            Output = new CUDSupplierValueContractBusinessTransactionOuput();
            // The same non-empty checks decide whether each Output list is created, so nothing
            // created leaves CreatedEntities null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SupplierValueContract>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SupplierValueContract>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event named Name plus "Event". The detail is CreditInfoDetail unless that
            // is null or blank, in which case it is UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDSupplierValueContractBusinessTransaction : CUDSupplierValueContractBusinessTransactionGenerated
    {
        public CUDSupplierValueContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public CUDSupplierValueContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDSupplierValueContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
