/*
 * Applies a batch of UoMVC creates, updates and deletes through one call to the UoMVC repository's
 * Save, then fills Output with what was created and updated. Input must be set before the
 * transaction executes. Output is rebuilt only after Save returns. The credit override sends a
 * credit event named after the transaction.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Generated BusinessTransaction
    /// </summary>
    public abstract class CUDUoMVCBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor - all parameters must be informed
        /// </summary>
        /// <param name="applicationInfo">Application info supplied by the calling application</param>
        /// <param name="sessionInfo">Session info</param>
        /// <param name="processInfo">Process info</param>
        public CUDUoMVCBusinessTransactionGenerated(
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo)
                : base("Community.SupportData.CUDUoMVC", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed transaction name and isBillable set to false above apply only to this
            // constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for isBillable
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public CUDUoMVCBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Read by ExecuteInternal without a null check on Input itself, so it must be set before
        /// the run.
        /// </summary>
        public CUDUoMVCBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// If Save throws, this is not reassigned.
        /// </summary>
        public CUDUoMVCBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates, updates and deletes the given entities in one save.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Each flag is true only for a non-null list with at least one entry; unset lists are
            // skipped.
            bool hasCreates = Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0;
            bool hasUpdates = Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0;
            bool hasDeletes = Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0;

            // One list carries creates and updates, and its RemovedIds carries the delete ids, so
            // a single Save covers the whole batch.
            EntityList<UoMVC> entitiesToSave = new EntityList<UoMVC>();
            if (hasCreates)
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            if (hasUpdates)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            if (hasDeletes)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            UoMVCGenerated.Repository.Save(entitiesToSave);

            // A fresh output object on each run; a kind with no input entries leaves its list
            // null, e.g. deletes only gives null CreatedEntities and null UpdatedEntities.
            Output = new CUDUoMVCBusinessTransactionOuput();
            if (hasCreates)
            {
                Output.CreatedEntities = new CustomList<UoMVC>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (hasUpdates)
            {
                Output.UpdatedEntities = new CustomList<UoMVC>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // A whitespace-only or missing CreditInfoDetail is replaced by UniqueId as text; the
            // event name is Name plus "Event".
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
