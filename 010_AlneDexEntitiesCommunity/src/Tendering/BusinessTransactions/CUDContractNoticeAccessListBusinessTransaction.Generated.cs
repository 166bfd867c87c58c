/*
 * Saves ContractNoticeAccessList creates, updates and deletes with a single repository call and
 * reports the saved entities. The caller sets Input first. ExecuteInternal gathers both entity
 * lists into an EntityList, adds delete ids to RemovedIds, calls Save, then rebuilds Output from
 * Input. CreditQueueManagement records a credit event named after the transaction.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public abstract class CUDContractNoticeAccessListBusinessTransactionGenerated : BusinessTransaction {
        #region Constructors
        /// <summary>
        /// Fixed name Community.Tendering.CUDContractNoticeAccessList, with the transaction marked
        /// not billable.
        /// </summary>
        public CUDContractNoticeAccessListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractNoticeAccessList", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass pass its own name and billing flag.
        /// </summary>
        public CUDContractNoticeAccessListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        #endregion

        #region Properties
        public CUDContractNoticeAccessListBusinessTransactionInput Input { get; set; }

        public CUDContractNoticeAccessListBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Input is read without a guard on every branch, so it must be set. A null or empty list
        /// contributes nothing.
        /// </summary>
        protected override void ExecuteInternal() {
            var entities = new EntityList<ContractNoticeAccessList>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                entities.AddRange(Input.EntitiesToCreate);
            }
            // An access list in both the create and update lists is added twice, since duplicates
            // are not filtered.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // This is the only persistence step. If it throws, Output is not built.
            ContractNoticeAccessListGenerated.Repository.Save(entities);
            // For example, 1 create, 1 update and 1 delete id give Output one entity in each list,
            // with the deleted id omitted.
            Output = new CUDContractNoticeAccessListBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                Output.CreatedEntities = new CustomList<ContractNoticeAccessList>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                Output.UpdatedEntities = new CustomList<ContractNoticeAccessList>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// Uses Name plus "Event" as the event name. The detail falls back to UniqueId as text when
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
