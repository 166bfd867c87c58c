/*
 * Applies a batch of BusinessEvent creates, updates and deletes through a single repository Save
 * and reports the call for event crediting. Input's three lists are merged into one EntityList and
 * saved. The created and updated entities are then copied into a fresh Output, while delete ids go
 * to Save only.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Creates & Updates a collection of BusinessEvent entities.
    /// </summary>
    public abstract class CUDBusinessEventBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Defaults to CommonBusiness.Events.CUDBusinessEvent and a non-billable call.
        /// </summary>
        public CUDBusinessEventBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.CUDBusinessEvent", applicationInfo, sessionInfo, processInfo,
            false)
        {
            SetEventInfo();
        }

        public CUDBusinessEventBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDBusinessEventBusinessTransactionInput Input { get; set; }

        public CUDBusinessEventBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates are added before updates; a list that is null or has no items is skipped.
            EntityList<BusinessEvent> pagedList = new EntityList<BusinessEvent>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                pagedList.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                pagedList.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Removed ids ride on the same list, so one Save call covers deletes as well.
                pagedList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            BusinessEventGenerated.Repository.Save(pagedList);
            // Built only after Save returns; if Save throws, this run does not replace Output.
            Output = new CUDBusinessEventBusinessTransactionOuput();

            // Example: 2 creates, 1 update and 3 delete ids save 3 entities and 3 removed ids,
            // then yield CreatedEntities of 2 and UpdatedEntities of 1.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<BusinessEvent>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<BusinessEvent>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with Event appended; a blank CreditInfoDetail falls back to
            // UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
    }
}
