/*
 * Reads one event subscription by its numeric id, with an optional flag for audit fields. The
 * generated abstract class holds Input, Output, the lookup and the credit reporting, and the
 * concrete subclass only adds constructors. Input must be set before execution, because
 * ExecuteInternal reads Input.Id and Input.GetAuditFields without a null check. Output carries a
 * single entity, not a list.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventSubscriptionGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: fixes the name to "CommonBusiness.Events.EventSubscriptionGetById"
        /// and creates the transaction as non-billable.
        /// </summary>
        public EventSubscriptionGetByIdBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.EventSubscriptionGetById", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetByIdBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetByIdBusinessTransactionInput Input { get; set; }

        public EventSubscriptionGetByIdBusinessTransactionOuput Output { set; get; }

        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each run, so no earlier result survives a repeated
            // execution.
            Output = new EventSubscriptionGetByIdBusinessTransactionOuput();
			
			// QueryResult is whatever GetById returns for Input.Id. An Id that was never set is 0,
			// the default for long, and that 0 is sent to the repository as is.
			Output.QueryResult = EventSubscriptionGenerated.Repository.GetById( Input.Id , Input.GetAuditFields );
        }

        protected override void CreditQueueManagement()
        {
            // Same credit reporting as its sibling transactions: the event name is Name + "Event",
            // and the detail is CreditInfoDetail, or UniqueId's text when CreditInfoDetail is
            // blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          Name + "Event",
                                                          Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class EventSubscriptionGetByIdBusinessTransaction : EventSubscriptionGetByIdBusinessTransactionGenerated
    {
        public EventSubscriptionGetByIdBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Child constructor: shares the parent's application, session and process info and keeps
        /// the default name and the non-billable flag.
        /// </summary>
        public EventSubscriptionGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
                                                                                                parent.SessionInfo,
                                                                                                parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetByIdBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
    }

    public class EventSubscriptionGetByIdBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Numeric key of the subscription. Nothing here checks it, so 0 or a negative value goes
		/// straight to the repository.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// Left as null, this value is passed through, and the repository chooses the default.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
    }

    public class EventSubscriptionGetByIdBusinessTransactionInput: EventSubscriptionGetByIdBusinessTransactionInputGenerated
    {
    }

    public class EventSubscriptionGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// A single entity, unlike the list returned by the GetAll and GetByObjectKey transactions.
        /// </summary>
        public AlneDex.CommonBusiness.Entities.Events.EventSubscription QueryResult { get; set; }
    }

    public class EventSubscriptionGetByIdBusinessTransactionOuput : EventSubscriptionGetByIdBusinessTransactionOuputGenerated
    {
    }
}
