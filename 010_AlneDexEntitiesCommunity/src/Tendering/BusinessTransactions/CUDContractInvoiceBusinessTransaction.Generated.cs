/*
 * Saves a batch of ContractInvoice creates, updates and deletes in one repository call. The caller
 * fills Input and runs the transaction. ExecuteInternal merges the entity lists into one
 * EntityList, puts the delete ids in RemovedIds, calls Save, then builds Output from the same
 * Input lists. CreditQueueManagement posts a credit event named after the transaction.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public abstract class CUDContractInvoiceBusinessTransactionGenerated : BusinessTransaction {
        #region Constructors
        /// <summary>
        /// Fixes the name to Community.Tendering.CUDContractInvoice and sets isBillable to false.
        /// </summary>
        public CUDContractInvoiceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractInvoice", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        /// <summary>
        /// A subclass supplies its own name and billing flag here.
        /// </summary>
        public CUDContractInvoiceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        #endregion

        #region Properties
        public CUDContractInvoiceBusinessTransactionInput Input { get; set; }

        public CUDContractInvoiceBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// Reads Input on every branch, so Input must be assigned first. Null and empty lists count
        /// as no change.
        /// </summary>
        protected override void ExecuteInternal() {
            var entities = new EntityList<ContractInvoice>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                entities.AddRange(Input.EntitiesToCreate);
            }
            // Updates go into the same list as creates. An invoice placed in both lists is added
            // twice.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // If Save throws, the lines after it do not run and Output keeps its previous value.
            ContractInvoiceGenerated.Repository.Save(entities);
            // For example, 0 creates and 4 updates leave CreatedEntities null and UpdatedEntities
            // holding 4 invoices.
            Output = new CUDContractInvoiceBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
                Output.CreatedEntities = new CustomList<ContractInvoice>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
                Output.UpdatedEntities = new CustomList<ContractInvoice>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// Passes Name plus "Event" as the event name. It uses UniqueId as text when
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
