/*
 * Saves PaymentNote entities in bulk. The caller sets a CUDPaymentNoteBusinessTransactionInput
 * with notes to create, notes to update and ids to delete. ExecuteInternal joins creates and
 * updates in one EntityList, records the delete ids in RemovedIds and calls
 * PaymentNote.Repository.Save once. The abstract Generated class holds this logic, and the
 * concrete class only supplies constructors. Output afterwards lists the created and updated
 * notes, and CreditQueueManagement reports the credit event. Unlike CreatePaymentNote, nothing
 * here resolves accounts, generates references or sets a status on the notes.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions 
{
    public abstract class CUDPaymentNoteBusinessTransactionGenerated : BusinessTransaction
    {
        #region ctor

        /// <summary>
        /// Fixes the name to "PaymentGateway.Core.CUDPaymentNote" with billing off; the credit
        /// event name depends on it.
        /// </summary>
        public CUDPaymentNoteBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Core.CUDPaymentNote", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDPaymentNoteBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Params

        /// <summary>
        /// Must be non-null when the transaction executes; ExecuteInternal accesses its lists
        /// directly.
        /// </summary>
        public CUDPaymentNoteBusinessTransactionInput Input { get; set; }

        public CUDPaymentNoteBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // Notes to create and notes to update are merged here, so the repository distinguishes
            // inserts from updates.
            var entities = new EntityList<PaymentNote>();

            // A null or empty list is simply skipped. If all three are skipped, Save still runs
            // with an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Only ids are needed for removal; they are attached to the list as RemovedIds.
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // The single persistence call for every create, update and delete in this run.
            PaymentNote.Repository.Save(entities);

            // Reached only when Save returns normally. After an exception, Output is left as it
            // was before the call.
            this.Output = new CUDPaymentNoteBusinessTransactionOuput();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<PaymentNote>();

                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            // Each Output list is set only for a non-empty input and stays null otherwise. Deleted
            // ids are not echoed.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<PaymentNote>();

                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event is named Name + "Event", for example
            // "PaymentGateway.Core.CUDPaymentNoteEvent" under the default name. Whitespace-only or
            // missing CreditInfoDetail is replaced by UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class CUDPaymentNoteBusinessTransaction : CUDPaymentNoteBusinessTransactionGenerated
    {
        #region ctor

        public CUDPaymentNoteBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info. The name falls back to the
        /// default CUD name and billing is off regardless of the parent.
        /// </summary>
        public CUDPaymentNoteBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDPaymentNoteBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }

    public class CUDPaymentNoteBusinessTransactionInputGenerated 
    {
        #region properties

        public CustomList<PaymentNote> EntitiesToCreate { get; set; }
        
        public CustomList<PaymentNote> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Ids of payment notes to remove, passed on as RemovedIds.
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }

        #endregion
    }

    public class CUDPaymentNoteBusinessTransactionInput : CUDPaymentNoteBusinessTransactionInputGenerated
    {
    }

    public class CUDPaymentNoteBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region properties

        public CustomList<PaymentNote> CreatedEntities { get; set; }
        
        public CustomList<PaymentNote> UpdatedEntities { get; set; }

        #endregion
    }

    public class CUDPaymentNoteBusinessTransactionOuput: CUDPaymentNoteBusinessTransactionOuputGenerated
    {
    }
}
