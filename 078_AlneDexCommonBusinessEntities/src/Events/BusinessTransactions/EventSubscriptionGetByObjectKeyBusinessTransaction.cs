/*
 * Finds the event subscriptions tied to one related object key and returns them as a list, with an
 * optional flag for audit fields. The generated abstract class holds Input, Output, the query and
 * the credit reporting, and the concrete subclass only supplies constructors. Input must be set
 * before execution, since ExecuteInternal reads its fields directly. The query goes through a
 * repository method named for this transaction rather than a generic getter.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventSubscriptionGetByObjectKeyBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: fixes the name to
        /// "CommonBusiness.Events.EventSubscriptionGetByObjectKey" and creates the transaction as
        /// non-billable.
        /// </summary>
        public EventSubscriptionGetByObjectKeyBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.EventSubscriptionGetByObjectKey", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetByObjectKeyBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetByObjectKeyBusinessTransactionInput Input { get; set; }

        public EventSubscriptionGetByObjectKeyBusinessTransactionOuput Output { set; get; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so a failed or repeated run never carries an older
            // QueryResult.
            Output = new EventSubscriptionGetByObjectKeyBusinessTransactionOuput();
			
			// RelatedToObjectKey and GetAuditFields are handed over unchanged, so how a null or
			// empty key is treated is up to EventSubscriptionGetByObjectKey in the repository.
			Output.QueryResult = EventSubscriptionGenerated.Repository.EventSubscriptionGetByObjectKey( Input.RelatedToObjectKey , Input.GetAuditFields );
        }

        protected override void CreditQueueManagement()
        {
            // Credit reporting matches the other EventSubscription transactions: the event name is
            // Name + "Event", and the detail falls back to UniqueId's text when CreditInfoDetail
            // is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          Name + "Event",
                                                          Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class EventSubscriptionGetByObjectKeyBusinessTransaction : EventSubscriptionGetByObjectKeyBusinessTransactionGenerated
    {
        public EventSubscriptionGetByObjectKeyBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Child constructor: reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo. A
        /// null parent throws NullReferenceException before the base constructor runs.
        /// </summary>
        public EventSubscriptionGetByObjectKeyBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
                                                                                                parent.SessionInfo,
                                                                                                parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetByObjectKeyBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
    }

    public class EventSubscriptionGetByObjectKeyBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Key of the related object. It is not trimmed, checked or normalised here.
		/// </summary>
		public string RelatedToObjectKey { get; set; }
		/// <summary>
		/// A null value reaches the repository unchanged.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
    }

    public class EventSubscriptionGetByObjectKeyBusinessTransactionInput: EventSubscriptionGetByObjectKeyBusinessTransactionInputGenerated
    {
    }

    public class EventSubscriptionGetByObjectKeyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// A list, because the query may match more than one subscription for the same key.
        /// </summary>
        public CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscription> QueryResult { get; set; }
    }

    public class EventSubscriptionGetByObjectKeyBusinessTransactionOuput : EventSubscriptionGetByObjectKeyBusinessTransactionOuputGenerated
    {
    }
}
