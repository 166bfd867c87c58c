/*
 * Persists ContractNotice creates, updates and deletes through one repository Save and reports
 * what it saved. The caller assigns Input and runs the transaction. ExecuteInternal merges creates
 * and updates, lists delete ids in RemovedIds, saves, then fills Output. CreditQueueManagement
 * records a credit event tied to the transaction's Name.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public abstract class CUDContractNoticeBusinessTransactionGenerated : BusinessTransaction {
        #region Constructors
        /// <summary>
        /// Sets the name Community.Tendering.CUDContractNotice and turns billing off.
        /// </summary>
        public CUDContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractNotice", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        /// <summary>
        /// A subclass chooses the name and billing flag here.
        /// </summary>
        public CUDContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        #endregion

        #region Properties
        public CUDContractNoticeBusinessTransactionInput Input { get; set; }

        public CUDContractNoticeBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Input must be assigned beforehand, since it is read on every branch. Null or empty lists
        /// are ignored.
        /// </summary>
        protected override void ExecuteInternal() {
            var entities = new EntityList<ContractNotice>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                entities.AddRange(Input.EntitiesToCreate);
            }
            // Creates and updates share one list, so a notice given in both is added twice.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // A single Save covers every change. If it fails, Output is never assigned.
            ContractNoticeGenerated.Repository.Save(entities);
            // For example, 5 creates and no updates give 5 CreatedEntities and a null
            // UpdatedEntities.
            Output = new CUDContractNoticeBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                Output.CreatedEntities = new CustomList<ContractNotice>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                Output.UpdatedEntities = new CustomList<ContractNotice>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// The event name is Name plus "Event". UniqueId as text replaces CreditInfoDetail when
        /// that is null, empty or whitespace.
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
