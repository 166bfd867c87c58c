/*
 * Gathers a caller's creates, updates and deletes of BankTransferReceiverData into one EntityList,
 * saves it through the entity's repository in a single call, and reports back which entities were
 * created and updated. Input must be assigned before ExecuteInternal runs, and Output is replaced
 * on each run. The credit override reports an event named after the transaction, using
 * CreditInfoDetail or else the UniqueId as its detail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public abstract class CUDBankTransferReceiverDataBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to PaymentGateway.Receiverdata.CUDBankTransferReceiverData
        /// and passes isBillable as false.
        /// </summary>
        public CUDBankTransferReceiverDataBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(
              "PaymentGateway.Receiverdata.CUDBankTransferReceiverData",
              applicationInfo,
              sessionInfo,
              processInfo,false)
        {
            SetEventInfo();
        }

        public CUDBankTransferReceiverDataBusinessTransactionGenerated(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable)
            : base(
              btName,
              applicationInfo,
              sessionInfo,
              processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDBankTransferReceiverDataBusinessTransactionInput Input { get; set; }
        public CUDBankTransferReceiverDataBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates and updates share this one list, while deletes travel only as ids in
            // RemovedIds. For 2 to create, 1 to update and 3 ids to delete, the list holds 3
            // entities and 3 removed ids.
            EntityList<BankTransferReceiverData> changes = new EntityList<BankTransferReceiverData>();
            // Null and empty lists are skipped alike. If Input itself is null, this line throws
            // NullReferenceException.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                changes.AddRange(Input.EntitiesToCreate);
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                changes.AddRange(Input.EntitiesToUpdate);
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                changes.RemovedIds.AddRange(Input.EntitiesToDelete);

            // One save call covers all three kinds of change. If it throws, the Output below is
            // not rebuilt for this run.
            BankTransferReceiverDataGenerated.Repository.Save(changes);

            Output = new CUDBankTransferReceiverDataBusinessTransactionOuput();
            // CreatedEntities and UpdatedEntities stay null when their input list was null or
            // empty. Deleted ids are not echoed back.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<BankTransferReceiverData>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<BankTransferReceiverData>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". A null, empty or whitespace CreditInfoDetail
            // falls back to UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), String.Concat(Name, "Event"), Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
