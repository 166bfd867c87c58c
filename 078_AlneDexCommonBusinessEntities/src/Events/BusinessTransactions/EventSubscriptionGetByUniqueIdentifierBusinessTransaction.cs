/*
 * Looks up one event subscription by its UniqueIdentifier string, with an optional flag for audit
 * fields, and returns that single entity. The generated abstract class holds Input, Output, the
 * lookup and the credit reporting, and the concrete subclass only adds constructors. Input must be
 * set before execution, because ExecuteInternal reads Input.UniqueIdentifier and
 * Input.GetAuditFields without a null check. The bulk index transaction reports this same
 * UniqueIdentifier property as each entity's system id.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventSubscriptionGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: fixes the name to
        /// "CommonBusiness.Events.EventSubscriptionGetByUniqueIdentifier" and creates the
        /// transaction as non-billable.
        /// </summary>
        public EventSubscriptionGetByUniqueIdentifierBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.EventSubscriptionGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetByUniqueIdentifierBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public EventSubscriptionGetByUniqueIdentifierBusinessTransactionOuput Output { set; get; }

        protected override void ExecuteInternal()
        {
            // A new Output is created each time, so a second execution does not expose the first
            // result.
            Output = new EventSubscriptionGetByUniqueIdentifierBusinessTransactionOuput();
			
			// Both input values go to GetByUniqueIdentifier as given. A null or empty identifier
			// and a null audit flag are left for the repository to handle.
			Output.QueryResult = EventSubscriptionGenerated.Repository.GetByUniqueIdentifier( Input.UniqueIdentifier , Input.GetAuditFields );
        }

        protected override void CreditQueueManagement()
        {
            // Reports the credit event with the event name Name + "Event". The detail is
            // CreditInfoDetail, or the text of UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          Name + "Event",
                                                          Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class EventSubscriptionGetByUniqueIdentifierBusinessTransaction : EventSubscriptionGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public EventSubscriptionGetByUniqueIdentifierBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Child constructor: takes its application, session and process info from the parent and
        /// keeps the default name and the non-billable flag.
        /// </summary>
        public EventSubscriptionGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
                                                                                                parent.SessionInfo,
                                                                                                parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetByUniqueIdentifierBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
    }

    public class EventSubscriptionGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
		/// <summary>
		/// String key that is passed to GetByUniqueIdentifier. Nothing here checks it for null,
		/// blanks or case.
		/// </summary>
		public string UniqueIdentifier { get; set; }
		/// <summary>
		/// Null leaves the audit-field choice to the repository.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
    }

    public class EventSubscriptionGetByUniqueIdentifierBusinessTransactionInput: EventSubscriptionGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    public class EventSubscriptionGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// A single entity, the same type that GetById returns.
        /// </summary>
        public AlneDex.CommonBusiness.Entities.Events.EventSubscription QueryResult { get; set; }
    }

    public class EventSubscriptionGetByUniqueIdentifierBusinessTransactionOuput : EventSubscriptionGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
