/*
 * Persists a mixed batch of CategorizationItem creates, updates and deletes through
 * CategorizationItemGenerated.Repository.Save and hands back the created and updated items. Input
 * must be set first. ExecuteInternal gathers entities into one EntityList, adds delete ids to its
 * RemovedIds, saves once, and then builds Output from Input. CreditQueueManagement reports a
 * credit event derived from the transaction name. The concrete class only supplies constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public abstract class CUDCategorizationItemBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed item transaction name with isBillable false. The five-argument constructor lets a
        /// caller choose both.
        /// </summary>
        public CUDCategorizationItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Categories.CUDCategorizationItem" , applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDCategorizationItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDCategorizationItemBusinessTransactionInput Input { get; set; }

        public CUDCategorizationItemBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input is dereferenced in every check, so a null Input throws here. A null list and an
        /// empty list are treated the same way.
        /// </summary>
        protected override void ExecuteInternal()
        {
            var list = new EntityList<CategorizationItem>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Creates and updates are appended to one list, in that order, before Save.
                list.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Only ids are needed for deletes. They go into RemovedIds so the single Save call
                // covers them too.
                list.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            CategorizationItemGenerated.Repository.Save(list);
            // Reached only after Save succeeds. An exception from Save leaves the previous Output
            // untouched.
            Output = new CUDCategorizationItemBusinessTransactionOuput();
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // For 3 creates and 1 update, CreatedEntities has 3 items and UpdatedEntities has
                // 1. A batch given as null or empty leaves its output list null.
                Output.CreatedEntities = new CustomList<CategorizationItem>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CategorizationItem>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);}
    }

    public class CUDCategorizationItemBusinessTransaction : CUDCategorizationItemBusinessTransactionGenerated
    {
        public CUDCategorizationItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent transaction. It uses the
        /// fixed item name and isBillable false.
        /// </summary>
        public CUDCategorizationItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDCategorizationItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
