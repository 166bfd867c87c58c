/*
 * Writes a batch of ProcedureLanguage changes in one repository Save and reports which entities
 * were created and updated. ExecuteInternal expects Input to be set. It puts creates and updates
 * in one EntityList and deletions as ids in RemovedIds, saves, and then assigns a new Output.
 * CreditQueueManagement logs a credit event under the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class CUDProcedureLanguageBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the fixed transaction name used for the credit event, with billing off.
        /// </summary>
        public CUDProcedureLanguageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDProcedureLanguage", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDProcedureLanguageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public CUDProcedureLanguageBusinessTransactionInput Input { get; set; }

        public CUDProcedureLanguageBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<ProcedureLanguage> entities = new EntityList<ProcedureLanguage>();
            // A null list counts as empty, so a caller may leave any of the three lists unset.
            bool hasCreates = Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0;
            bool hasUpdates = Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0;

            if (hasCreates)
                entities.AddRange(Input.EntitiesToCreate);
            if (hasUpdates)
                entities.AddRange(Input.EntitiesToUpdate);
            // Deletes are passed as ids in RemovedIds rather than as entities.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);

            // One Save covers everything. For example, no creates, 2 updates and deletes 4 and 9
            // give 2 entities plus RemovedIds holding 4 and 9.
            ProcedureLanguageGenerated.Repository.Save(entities);

            // Output is built after Save, so a failing Save leaves Output unchanged.
            Output = new CUDProcedureLanguageBusinessTransactionOuput();
            if (hasCreates)
            {
                Output.CreatedEntities = new CustomList<ProcedureLanguage>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // In the example, UpdatedEntities gets 2 entries and CreatedEntities stays null.
            if (hasUpdates)
            {
                Output.UpdatedEntities = new CustomList<ProcedureLanguage>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Uses UniqueId as the detail when CreditInfoDetail is null, empty or whitespace.
            string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
        }
    }

    public partial class CUDProcedureLanguageBusinessTransactionInputGenerated
    {
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureLanguage> EntitiesToCreate { get; set; }

        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureLanguage> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
