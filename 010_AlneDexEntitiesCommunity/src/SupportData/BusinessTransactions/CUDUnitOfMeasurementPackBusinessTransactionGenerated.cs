/*
 * Creates, updates and deletes UnitOfMeasurementPack entities with a single repository save, then
 * reports back the created and updated ones. A caller sets Input, runs the transaction and then
 * reads Output. ExecuteInternal puts the three input lists into one EntityList, with deletions
 * held as ids. CreditQueueManagement raises a credit event under the transaction's name.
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
    public abstract class CUDUnitOfMeasurementPackBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor - all parameters must be informed
        /// </summary>
        /// <param name="applicationInfo">Application info supplied by the calling application</param>
        /// <param name="sessionInfo">Session info</param>
        /// <param name="processInfo">Process info</param>
        public CUDUnitOfMeasurementPackBusinessTransactionGenerated(
                    ApplicationInfo applicationInfo,
                    SessionInfo sessionInfo,
                    ProcessInfo processInfo)
                : base("Community.SupportData.CUDUnitOfMeasurementPack", applicationInfo, sessionInfo, processInfo, false)
        {
            // Only this constructor fixes the transaction name and sets isBillable to false; the
            // other constructor lets the caller choose both.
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
        public CUDUnitOfMeasurementPackBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads its lists without
        /// checking Input itself for null.
        /// </summary>
        public CUDUnitOfMeasurementPackBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced on each run that gets past Save; if Save throws, Output keeps its earlier
        /// value, because it is assigned only afterwards.
        /// </summary>
        public CUDUnitOfMeasurementPackBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates, updates and deletes the given entities in one save.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A null list and an empty list both count as nothing to do, so a caller may leave any
            // of the three unset.
            bool hasCreates = Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0;
            bool hasUpdates = Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0;
            bool hasDeletes = Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0;

            // Creates and updates go into the same list and delete ids go into RemovedIds, so one
            // Save handles all three; for example, 2 creates, 1 update and 4 deletes give 3
            // entries and 4 removed ids.
            EntityList<UnitOfMeasurementPack> entitiesToSave = new EntityList<UnitOfMeasurementPack>();
            if (hasCreates)
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            if (hasUpdates)
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            if (hasDeletes)
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            UnitOfMeasurementPackGenerated.Repository.Save(entitiesToSave);

            Output = new CUDUnitOfMeasurementPackBusinessTransactionOuput();
            // Output lists are filled only for the kinds present in Input, so with no updates
            // UpdatedEntities stays null; deletions are not reported back.
            if (hasCreates)
            {
                Output.CreatedEntities = new CustomList<UnitOfMeasurementPack>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (hasUpdates)
            {
                Output.UpdatedEntities = new CustomList<UnitOfMeasurementPack>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // A null, empty or whitespace CreditInfoDetail falls back to UniqueId as the detail,
            // and the event name is Name with "Event" appended.
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
