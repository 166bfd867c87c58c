/*
 * The generated base for a transaction that creates, updates and deletes CompanyCounters entities.
 * It follows the same pattern as the Certification transaction. ExecuteInternal gathers the create
 * and update lists and the delete ids into one EntityList, saves it through the CompanyCounters
 * repository, then builds Output from the create and update lists. Input must be assigned before
 * execution.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

/*** Using's for the entities ***/
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{

    public abstract class CUDCompanyCountersBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Directory.CUDCompanyCounters" and is non-billable.
        /// </summary>
        public CUDCompanyCountersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.CUDCompanyCounters", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDCompanyCountersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #region Properties
        public CUDCompanyCountersBusinessTransactionInput Input { get; set; }
        public CUDCompanyCountersBusinessTransactionOuput Output { get; set; }
        #endregion

        /// <summary>
        /// A null or empty input list is skipped, but Input itself must not be null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<CompanyCounters> entities = new EntityList<CompanyCounters>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) entities.AddRange(Input.EntitiesToCreate);
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) entities.AddRange(Input.EntitiesToUpdate);
            // Deleted records are identified only by id, through RemovedIds.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            // All creates, updates and deletes go to the repository in one Save call.
            CompanyCountersGenerated.Repository.Save(entities);

            // Each output list stays null unless the matching input list had at least one item. It
            // then holds the same objects that came in.
            Output = new CUDCompanyCountersBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CompanyCounters>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CompanyCounters>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Raises the credit event as Name plus "Event", with the detail falling back to
            // UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
