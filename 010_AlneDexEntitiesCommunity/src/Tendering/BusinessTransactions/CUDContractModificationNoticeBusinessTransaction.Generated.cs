/*
 * Applies ContractModificationNotice creates, updates and deletes through one repository Save and
 * echoes the saved entities. Input must be set before the transaction runs. ExecuteInternal merges
 * creates and updates into an EntityList, records delete ids in RemovedIds, saves, then fills
 * Output from the Input lists. CreditQueueManagement logs a credit event under the transaction's
 * Name.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public abstract class CUDContractModificationNoticeBusinessTransactionGenerated : BusinessTransaction {
        #region Constructors
        /// <summary>
        /// Uses the fixed name Community.Tendering.CUDContractModificationNotice and no billing.
        /// </summary>
        public CUDContractModificationNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractModificationNotice", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        /// <summary>
        /// Accepts a caller-chosen name and billing flag.
        /// </summary>
        public CUDContractModificationNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        #endregion

        #region Properties
        public CUDContractModificationNoticeBusinessTransactionInput Input { get; set; }

        public CUDContractModificationNoticeBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Every step dereferences Input, so it must be non-null. Each null or empty list is
        /// treated as nothing to do.
        /// </summary>
        protected override void ExecuteInternal() {
            var entities = new EntityList<ContractModificationNotice>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                entities.AddRange(Input.EntitiesToCreate);
            }
            // Duplicates are kept, so a notice present in both create and update lists appears
            // twice in the list sent to Save.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // All changes go through this one Save. An exception here leaves Output unassigned by
            // this call.
            ContractModificationNoticeGenerated.Repository.Save(entities);
            // For example, 3 creates and 2 delete ids yield 3 CreatedEntities, a null
            // UpdatedEntities and no deleted ids in Output.
            Output = new CUDContractModificationNoticeBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                Output.CreatedEntities = new CustomList<ContractModificationNotice>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                Output.UpdatedEntities = new CustomList<ContractModificationNotice>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// The event name is Name with "Event" appended. The detail is CreditInfoDetail, or
        /// UniqueId as text when that is null, empty or whitespace.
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
