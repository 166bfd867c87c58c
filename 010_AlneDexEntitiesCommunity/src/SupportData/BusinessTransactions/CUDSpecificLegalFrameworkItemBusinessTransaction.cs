/*
 * Persists specific legal framework items in one repository Save. ExecuteInternal joins the
 * entities to create and update in a single EntityList, puts the ids to delete into its
 * RemovedIds, saves, and sets Output to the create and update lists it was given. Input must be
 * assigned before the run, since it is read without a null check.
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
    public class CUDSpecificLegalFrameworkItemBusinessTransaction : BusinessTransaction
    {
        /// <summary>
        /// This is the only constructor, with a fixed transaction name and isBillable set to false.
        /// </summary>
        public CUDSpecificLegalFrameworkItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CUDSpecificLegalFrameworkItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDSpecificLegalFrameworkItemBusinessTransactionInput Input { get; set; }

        public CUDSpecificLegalFrameworkItemBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            EntityList<SpecificLegalFrameworkItem> entitiesToSave = new EntityList<SpecificLegalFrameworkItem>();
            if (Input.EntitiesToCreate != null)
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            if (Input.EntitiesToUpdate != null)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            if (Input.EntitiesToDelete != null)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            // All three parts, inserts, updates and removals, go through this single Save call.
            SpecificLegalFrameworkItemGenerated.Repository.Save(entitiesToSave);
            Output = new CUDSpecificLegalFrameworkItemBusinessTransactionOuput();
            Output.CreatedEntities = Input.EntitiesToCreate;
            Output.UpdatedEntities = Input.EntitiesToUpdate;
        }

        protected override void CreditQueueManagement()
        {
            // For example, a blank CreditInfoDetail makes UniqueId.ToString() the detail that is
            // passed on; any other text is passed as it is.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
