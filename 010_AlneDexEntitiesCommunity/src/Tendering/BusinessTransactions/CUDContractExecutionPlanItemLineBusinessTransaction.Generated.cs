/*
 * Saves one batch of ContractExecutionPlanItemLine changes through the entity's repository and
 * reports what was saved. The caller sets Input and runs the transaction. ExecuteInternal then
 * puts creates and updates into one EntityList, adds the delete ids to its RemovedIds and calls
 * Save once, after which the caller reads Output. CreditQueueManagement separately records a
 * credit event keyed on this transaction's Name.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public abstract class CUDContractExecutionPlanItemLineBusinessTransactionGenerated : BusinessTransaction {
        #region Constructors
        /// <summary>
        /// Uses the fixed name Community.Tendering.CUDContractExecutionPlanItemLine and marks the
        /// transaction as not billable.
        /// </summary>
        public CUDContractExecutionPlanItemLineBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractExecutionPlanItemLine", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass choose the name and billing flag.
        /// </summary>
        public CUDContractExecutionPlanItemLineBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        #endregion

        #region Properties
        public CUDContractExecutionPlanItemLineBusinessTransactionInput Input { get; set; }

        public CUDContractExecutionPlanItemLineBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Input must be set before this runs, since every branch reads it. A null or empty list is
        /// skipped.
        /// </summary>
        protected override void ExecuteInternal() {
            var entities = new EntityList<ContractExecutionPlanItemLine>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                entities.AddRange(Input.EntitiesToCreate);
            }
            // Nothing removes duplicates, so an entity in both the create and update lists is
            // added twice.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // A single Save handles all three kinds of change. If it throws, Output is never
            // assigned below.
            ContractExecutionPlanItemLineGenerated.Repository.Save(entities);
            // For example, 2 creates, 1 update and 3 delete ids give Output 2 created and 1
            // updated entity. Deleted ids are not reported.
            Output = new CUDContractExecutionPlanItemLineBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                Output.CreatedEntities = new CustomList<ContractExecutionPlanItemLine>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                Output.UpdatedEntities = new CustomList<ContractExecutionPlanItemLine>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// The event name is Name plus "Event". The detail falls back to UniqueId as text when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {

        EventCreditManagementHelper.CreditEventAction(
        this.GetCreditParameterization(),
        this.GetCompanyCode(),
        this.GetUserCode(),
        this.Name + "Event",
        this.Name,
        String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
