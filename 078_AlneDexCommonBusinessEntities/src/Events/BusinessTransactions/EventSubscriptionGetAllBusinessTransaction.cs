/*
 * Returns all event subscriptions from the repository in one CustomList, with an optional flag for
 * audit fields. The generated abstract class holds Input, Output, the query and the credit
 * reporting, and the concrete subclass only supplies constructors. One of those constructors
 * copies another transaction's context. Input must be set before execution, since ExecuteInternal
 * reads Input.GetAuditFields directly and a null Input throws.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventSubscriptionGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: fixes the name to "CommonBusiness.Events.EventSubscriptionGetAll"
        /// and creates the transaction as non-billable, because it only reads data.
        /// </summary>
        public EventSubscriptionGetAllBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.EventSubscriptionGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetAllBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetAllBusinessTransactionInput Input { get; set; }

        public EventSubscriptionGetAllBusinessTransactionOuput Output { set; get; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so a repeated execution never keeps an earlier
            // result.
            Output = new EventSubscriptionGetAllBusinessTransactionOuput();
			
			// GetAuditFields is passed through unchanged, including null, and the repository
			// decides what null means. QueryResult is exactly what GetAll returns, with no
			// filtering or paging here.
			Output.QueryResult = EventSubscriptionGenerated.Repository.GetAll( Input.GetAuditFields );
        }

        protected override void CreditQueueManagement()
        {
            // Uses the same credit reporting as the other EventSubscription transactions: the
            // event name is Name + "Event", and the detail is CreditInfoDetail or, when that is
            // blank, the text of UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          Name + "Event",
                                                          Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class EventSubscriptionGetAllBusinessTransaction : EventSubscriptionGetAllBusinessTransactionGenerated
    {
        public EventSubscriptionGetAllBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Child constructor: reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo with
        /// the default name and the non-billable flag. A null parent throws NullReferenceException.
        /// </summary>
        public EventSubscriptionGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
                                                                                                parent.SessionInfo,
                                                                                                parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionGetAllBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
    }

    public class EventSubscriptionGetAllBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Nullable, so a caller can leave the audit-field choice unset instead of forcing true or
		/// false.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
    }

    public class EventSubscriptionGetAllBusinessTransactionInput: EventSubscriptionGetAllBusinessTransactionInputGenerated
    {
    }

    public class EventSubscriptionGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The whole result of the GetAll call, held as one list.
        /// </summary>
        public CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscription> QueryResult { get; set; }
    }

    public class EventSubscriptionGetAllBusinessTransactionOuput : EventSubscriptionGetAllBusinessTransactionOuputGenerated
    {
    }
}
