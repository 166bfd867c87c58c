/*
 * Applies a batch of BusinessEventBox creates, updates and deletes through one repository Save and
 * reports the call for event crediting. Callers fill Input's three lists before the run.
 * ExecuteInternal merges the lists into a single EntityList, saves it, and then echoes the created
 * and updated entities in a new Output. Deleted ids are sent to Save but are not echoed.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Creates & Updates a collection of BusinessEventBox entities.
    /// </summary>
    public abstract class CUDBusinessEventBoxBusinessTransactionGenerated
        : BusinessTransaction
    {
        public CUDBusinessEventBoxBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.CUDBusinessEventBox", applicationInfo, sessionInfo, processInfo,
            false)
        {
            SetEventInfo();
        }

        public CUDBusinessEventBoxBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDBusinessEventBoxBusinessTransactionInput Input { get; set; }

        public CUDBusinessEventBoxBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // One EntityList carries every change, so that a single Save call handles them all;
            // entities to create go in first, then entities to update.
            EntityList<BusinessEventBox> pagedList = new EntityList<BusinessEventBox>();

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
                // Deletes travel as ids in RemovedIds, not as entities.
                pagedList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Output is assigned only after Save returns, so if Save throws, this run leaves
            // Output unchanged.
            BusinessEventBoxGenerated.Repository.Save(pagedList);
            Output = new CUDBusinessEventBoxBusinessTransactionOuput();

            // Example: 2 creates, 1 update and 3 delete ids give a saved list of 3 entities plus 3
            // removed ids, and an Output with 2 created and 1 updated; a null or empty input list
            // leaves its Output list null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<BusinessEventBox>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<BusinessEventBox>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
    }
}
