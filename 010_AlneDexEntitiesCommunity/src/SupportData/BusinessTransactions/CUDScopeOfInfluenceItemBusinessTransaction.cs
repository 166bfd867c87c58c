/*
 * Saves the scope of influence items created, updated and deleted in one request through a single
 * repository Save. ExecuteInternal reads Input, which must be assigned before the run because it
 * is dereferenced without a check. It merges creates and updates into one entity list, puts the
 * delete ids into that list's RemovedIds, saves, and then fills Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Saves the created, updated and deleted items of one request in one save, as the other
    /// support data CUD transactions do.
    /// </summary>
    public class CUDScopeOfInfluenceItemBusinessTransaction : BusinessTransaction
    {
        public CUDScopeOfInfluenceItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CUDScopeOfInfluenceItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDScopeOfInfluenceItemBusinessTransactionInput Input { get; set; }

        public CUDScopeOfInfluenceItemBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<ScopeOfInfluenceItem> entitiesToSave = new EntityList<ScopeOfInfluenceItem>();
            if (Input.EntitiesToCreate != null)
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            if (Input.EntitiesToUpdate != null)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            // Lists are checked for null only; an empty list adds nothing, so it has the same
            // effect as null here.
            if (Input.EntitiesToDelete != null)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            ScopeOfInfluenceItemGenerated.Repository.Save(entitiesToSave);
            Output = new CUDScopeOfInfluenceItemBusinessTransactionOuput();
            // An input list left null stays null in the output.
            Output.CreatedEntities = Input.EntitiesToCreate;
            Output.UpdatedEntities = Input.EntitiesToUpdate;
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the run's UniqueId when CreditInfoDetail is null,
            // empty or whitespace; the event name is Name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
