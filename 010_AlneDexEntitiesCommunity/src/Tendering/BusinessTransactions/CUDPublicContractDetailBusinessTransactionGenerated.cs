/*
 * Commits a batch of PublicContractDetail creates, updates and deletes in one repository Save and
 * echoes the created and updated entities in Output. Input must be set before ExecuteInternal
 * runs. Creates and updates are merged into one EntityList, and deletions are passed as ids in
 * RemovedIds. CreditQueueManagement raises a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class CUDPublicContractDetailBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name used for the credit event and turns billing off.
        /// </summary>
        public CUDPublicContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDPublicContractDetail", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDPublicContractDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public CUDPublicContractDetailBusinessTransactionInput Input { get; set; }

        public CUDPublicContractDetailBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<PublicContractDetail> entities = new EntityList<PublicContractDetail>();
            // A null list and an empty list are treated the same, and in both cases the matching
            // output list stays null.
            bool hasCreates = Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0;
            bool hasUpdates = Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0;

            if (hasCreates)
                entities.AddRange(Input.EntitiesToCreate);
            if (hasUpdates)
                entities.AddRange(Input.EntitiesToUpdate);
            // Deletions never enter the entity list itself; they travel only as ids.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);

            // There is a single save for all changes. For example, 3 creates and 1 delete give 3
            // entities and one removed id.
            PublicContractDetailGenerated.Repository.Save(entities);

            // A new Output is assigned only after the save succeeds.
            Output = new CUDPublicContractDetailBusinessTransactionOuput();
            if (hasCreates)
            {
                Output.CreatedEntities = new CustomList<PublicContractDetail>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // In the example, CreatedEntities holds 3 and UpdatedEntities stays null.
            if (hasUpdates)
            {
                Output.UpdatedEntities = new CustomList<PublicContractDetail>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Uses UniqueId when CreditInfoDetail is null, empty or whitespace.
            string detail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, detail);
        }
    }

    public partial class CUDPublicContractDetailBusinessTransactionInputGenerated
    {
        public CustomList<AlneDex.Entities.Community.Tendering.PublicContractDetail> EntitiesToCreate { get; set; }

        public CustomList<AlneDex.Entities.Community.Tendering.PublicContractDetail> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
