/*
 * Saves serial number counter records as one batch. ExecuteInternal reads Input, which must
 * already be set, puts the creates and updates and the delete ids in one EntityList, calls Save
 * once, and then replaces Output with a fresh object echoing the create and update lists.
 * CreditQueueManagement credits the run under Name plus Event, with CreditInfoDetail or, when that
 * is blank, UniqueId as detail.
 */
using System.Collections.Generic;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Generated
    /// </summary>
    public abstract class CUDSerialNumberCounterBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Name defaults to Community.Tendering.CUDSerialNumberCounter and isBillable to false.
        /// </summary>
        public CUDSerialNumberCounterBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.CUDSerialNumberCounter", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Caller-supplied name and billable flag go to the base unchanged; SetEventInfo follows,
        /// as in the other constructor.
        /// </summary>
        public CUDSerialNumberCounterBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CUDSerialNumberCounterBusinessTransactionInput Input { get; set; }
        public CUDSerialNumberCounterBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Every change kind shares this list, so one Save covers the batch. It runs even when
            // all inputs are null or empty.
            var list = new EntityList<SerialNumberCounter>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { list.AddRange(Input.EntitiesToCreate); };
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { list.AddRange(Input.EntitiesToUpdate); };
            // Deletes are sent as ids in RemovedIds, skipped when the id list is null or has zero
            // entries.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) { list.RemovedIds.AddRange(Input.EntitiesToDelete); };
            SerialNumberCounter.Repository.Save(list);

            // Pass to output parameterization
            Output = new CUDSerialNumberCounterBusinessTransactionOuput();
            // Output lists mirror non-empty inputs only. For example, zero creates and three
            // updates leave CreatedEntities null and give an UpdatedEntities of 3, with deletes
            // unreported.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) { Output.CreatedEntities = new CustomList<SerialNumberCounter>(); Output.CreatedEntities.AddRange(Input.EntitiesToCreate); };
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) { Output.UpdatedEntities = new CustomList<SerialNumberCounter>(); Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate); };
        }

        /// <summary>
        /// Event name is Name followed by Event, and the transaction name is passed as its own
        /// argument.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits BT
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
