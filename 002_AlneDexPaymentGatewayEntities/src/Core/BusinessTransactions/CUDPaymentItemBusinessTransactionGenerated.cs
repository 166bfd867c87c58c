/*
 * Saves PaymentItem entities in bulk. The caller provides a CUDPaymentItemBusinessTransactionInput
 * holding items to create, items to update and ids to delete. ExecuteInternal gathers creates and
 * updates into one EntityList, puts the delete ids in its RemovedIds and makes a single
 * PaymentItem.Repository.Save call. The logic sits in the abstract Generated class, while the
 * concrete class only forwards constructors. After saving, Output carries back the created and
 * updated items, and credit usage is reported through CreditQueueManagement.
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
    public abstract class CUDPaymentItemBusinessTransactionGenerated : BusinessTransaction
    {
        #region ctor

        /// <summary>
        /// Under this constructor the name is "PaymentGateway.Core.CUDPaymentItem" and billing is
        /// off. The credit event name is built from this name.
        /// </summary>
        public CUDPaymentItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Core.CUDPaymentItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDPaymentItemBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Params

        /// <summary>
        /// Precondition for execution: ExecuteInternal reads Input's lists without a null check on
        /// Input itself.
        /// </summary>
        public CUDPaymentItemBusinessTransactionInput Input { get; set; }

        public CUDPaymentItemBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            // New and modified items share this list, so which ones are inserted and which updated
            // is decided by the repository.
            var entities = new EntityList<PaymentItem>();

            // Each group is added only when its list is non-null and has at least one element.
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
                // Deleted items are identified only by id; no PaymentItem objects are needed to
                // remove them.
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // The only write in this method, covering creates, updates and deletes together.
            PaymentItem.Repository.Save(entities);

            // A new Output replaces the old one only after Save succeeds. If Save throws, Output
            // is unchanged, which means null on a fresh instance.
            this.Output = new CUDPaymentItemBusinessTransactionOuput();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<PaymentItem>();

                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            // Output lists stay null when the matching input list is null or empty, and nothing is
            // reported for deletions.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<PaymentItem>();

                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name + "Event", for example
            // "PaymentGateway.Core.CUDPaymentItemEvent" by default. The detail is
            // CreditInfoDetail, or UniqueId as a string when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    /// <summary>
    /// SetEventInfo runs in the base constructor and again in each constructor here.
    /// </summary>
    public class CUDPaymentItemBusinessTransaction : CUDPaymentItemBusinessTransactionGenerated
    {
        #region ctor

        public CUDPaymentItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits the parent's application, session and process info only. The name resets to the
        /// default CUD name and billing is off.
        /// </summary>
        public CUDPaymentItemBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDPaymentItemBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }

    public class CUDPaymentItemBusinessTransactionInputGenerated 
    {
        #region properties

        public CustomList<PaymentItem> EntitiesToCreate { get; set; }
        
        public CustomList<PaymentItem> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Ids of payment items to remove; they are placed in RemovedIds on the save list.
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }

        #endregion
    }

    public class CUDPaymentItemBusinessTransactionInput : CUDPaymentItemBusinessTransactionInputGenerated
    {
    }

    public class CUDPaymentItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region properties

        public CustomList<PaymentItem> CreatedEntities { get; set; }
        
        public CustomList<PaymentItem> UpdatedEntities { get; set; }

        #endregion
    }

    public class CUDPaymentItemBusinessTransactionOuput: CUDPaymentItemBusinessTransactionOuputGenerated
    {
    }
}
