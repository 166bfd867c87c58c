/*
 * Applies creates, updates and deletes of ProcedureBiddersRepliesListItemNonCompliance records
 * through one repository Save and returns the created and updated ones in Output. Input must be
 * assigned before ExecuteInternal runs, since its three lists are read without a null check on
 * Input itself. Creates and updates share one EntityList, and delete ids go to its RemovedIds.
 * Output is built fresh after the save. CreditQueueManagement then reports a credit event keyed on
 * the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the transaction name used for the credit event and turns billing off.
        /// </summary>
        public CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDProcedureBiddersRepliesListItemNonCompliance", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransactionInput Input { get; set; }

        public CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<ProcedureBiddersRepliesListItemNonCompliance> entities = new EntityList<ProcedureBiddersRepliesListItemNonCompliance>();
            // Both flags are computed once and reused after the save, so the output lists follow
            // the input lists as they were before Save.
            bool hasCreates = Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0;
            bool hasUpdates = Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0;

            if (hasCreates)
                entities.AddRange(Input.EntitiesToCreate);
            if (hasUpdates)
                entities.AddRange(Input.EntitiesToUpdate);
            // Delete ids go only into RemovedIds, never into the entity list, and they do not
            // appear in Output.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);

            // For example, 1 create, 3 updates and no deletes put 4 entities into this Save, and
            // RemovedIds stays empty.
            ProcedureBiddersRepliesListItemNonComplianceGenerated.Repository.Save(entities);

            // Output is replaced on every run, so results from an earlier run on this instance are
            // dropped.
            Output = new CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransactionOuput();
            if (hasCreates)
            {
                Output.CreatedEntities = new CustomList<ProcedureBiddersRepliesListItemNonCompliance>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // In the example above, UpdatedEntities holds 3 and CreatedEntities holds 1. A list
            // with no entries stays null rather than empty.
            if (hasUpdates)
            {
                Output.UpdatedEntities = new CustomList<ProcedureBiddersRepliesListItemNonCompliance>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // The event name is Name plus "Event", e.g.
            // "Community.Tendering.CUDProcedureBiddersRepliesListItemNonComplianceEvent" with the
            // default name.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
        }
    }

    public partial class CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransactionInputGenerated
    {
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance> EntitiesToCreate { get; set; }

        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
