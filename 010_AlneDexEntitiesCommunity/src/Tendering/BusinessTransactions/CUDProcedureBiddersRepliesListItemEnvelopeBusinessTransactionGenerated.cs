/*
 * Saves a batch of ProcedureBiddersRepliesListItemEnvelope changes in one repository call and
 * reports the created and updated entities back. ExecuteInternal reads Input, which must be set
 * before it runs. It merges creates and updates into one EntityList, carries deletions as ids in
 * RemovedIds, saves, and only then replaces Output. CreditQueueManagement records a credit event
 * named after the transaction. The input class at the end holds the three change lists.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and turns billing off; CreditQueueManagement also uses this
        /// name for the credit event.
        /// </summary>
        public CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDProcedureBiddersRepliesListItemEnvelope", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransactionInput Input { get; set; }

        public CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<ProcedureBiddersRepliesListItemEnvelope> entities = new EntityList<ProcedureBiddersRepliesListItemEnvelope>();
            // A null list and an empty list are treated alike: both skip the list and leave the
            // matching output list null.
            bool hasCreates = Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0;
            bool hasUpdates = Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0;

            // Created and updated entities go into the same list, and nothing here marks which is
            // which.
            if (hasCreates)
                entities.AddRange(Input.EntitiesToCreate);
            if (hasUpdates)
                entities.AddRange(Input.EntitiesToUpdate);
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);

            // All three kinds of change reach the repository in this single Save. For example, 2
            // creates, no updates and delete id 7 give a list of 2 entities with RemovedIds
            // holding 7.
            ProcedureBiddersRepliesListItemEnvelopeGenerated.Repository.Save(entities);

            // Output is only assigned after Save returns, so if Save throws, Output keeps whatever
            // value it had before.
            Output = new CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransactionOuput();
            if (hasCreates)
            {
                Output.CreatedEntities = new CustomList<ProcedureBiddersRepliesListItemEnvelope>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (hasUpdates)
            {
                Output.UpdatedEntities = new CustomList<ProcedureBiddersRepliesListItemEnvelope>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Falls back to the transaction's UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
        }
    }

    public partial class CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransactionInputGenerated
    {
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope> EntitiesToCreate { get; set; }

        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
