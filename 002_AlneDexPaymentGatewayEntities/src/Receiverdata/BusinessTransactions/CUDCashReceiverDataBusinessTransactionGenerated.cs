/*
 * Merges created and updated CashReceiverData into one EntityList, adds ids to delete to its
 * RemovedIds, and hands the whole list to the repository in one Save. After saving, it fills a
 * fresh Output with the created and updated entities. Input has to be set first, since
 * ExecuteInternal reads it without a null check. Credit reporting builds its event name from Name
 * and falls back to UniqueId when no CreditInfoDetail is set.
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
    public abstract class CUDCashReceiverDataBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This constructor always uses the name PaymentGateway.Receiverdata.CUDCashReceiverData
        /// and is not billable.
        /// </summary>
        public CUDCashReceiverDataBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(
              "PaymentGateway.Receiverdata.CUDCashReceiverData",
              applicationInfo,
              sessionInfo,
              processInfo,false)
        {
            SetEventInfo();
        }

        public CUDCashReceiverDataBusinessTransactionGenerated(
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

        public CUDCashReceiverDataBusinessTransactionInput Input { get; set; }
        public CUDCashReceiverDataBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Example: 1 to create, 0 to update and 2 ids to delete leave 1 entity and 2 removed
            // ids in this list.
            EntityList<CashReceiverData> changes = new EntityList<CashReceiverData>();
            // A list is used only when it is non-null with at least one item. A null Input throws
            // NullReferenceException here.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                changes.AddRange(Input.EntitiesToCreate);
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                changes.AddRange(Input.EntitiesToUpdate);
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                changes.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Saving happens before Output is built, so an exception here leaves Output as it was
            // before this run.
            CashReceiverDataGenerated.Repository.Save(changes);

            Output = new CUDCashReceiverDataBusinessTransactionOuput();
            // Output lists are created only for non-empty inputs. Deletes have no output list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<CashReceiverData>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CashReceiverData>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // With CreditInfoDetail null or whitespace, the UniqueId string becomes the detail,
            // and the event name is Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), String.Concat(Name, "Event"), Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
