/*
 * Runs a parameterised indexed search over event subscriptions and returns result-set rows rather
 * than full EventSubscription entities. The generated abstract class holds Input, Output, the
 * search and the credit reporting, and the concrete subclass only supplies constructors. Input
 * must be set before execution, because ExecuteInternal reads Input.QueryParameters directly.
 * Unlike the other EventSubscription queries, Input carries no audit-field flag.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventSubscriptionIndexedSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: fixes the name to
        /// "CommonBusiness.Events.EventSubscriptionIndexedSearch" and creates the transaction as
        /// non-billable.
        /// </summary>
        public EventSubscriptionIndexedSearchBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.EventSubscriptionIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionIndexedSearchBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionIndexedSearchBusinessTransactionInput Input { get; set; }

        public EventSubscriptionIndexedSearchBusinessTransactionOuput Output { set; get; }

        protected override void ExecuteInternal()
        {
            // A fresh Output is created per run, so no result from an earlier search remains.
            Output = new EventSubscriptionIndexedSearchBusinessTransactionOuput();
			
			// The whole QueryParameters object goes to the repository's
			// EventSubscriptionIndexedSearch method, and a null value is passed on as null.
			Output.QueryResult = EventSubscriptionGenerated.Repository.EventSubscriptionIndexedSearch( Input.QueryParameters );
        }

        protected override void CreditQueueManagement()
        {
            // Same credit reporting as the other transactions in this namespace: the event name is
            // Name + "Event", and the detail is CreditInfoDetail or, when that is blank,
            // UniqueId's text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          Name + "Event",
                                                          Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class EventSubscriptionIndexedSearchBusinessTransaction : EventSubscriptionIndexedSearchBusinessTransactionGenerated
    {
        public EventSubscriptionIndexedSearchBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Child constructor: shares the parent's application, session and process info. A null
        /// parent throws NullReferenceException while the base arguments are built.
        /// </summary>
        public EventSubscriptionIndexedSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
                                                                                                parent.SessionInfo,
                                                                                                parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionIndexedSearchBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
    }

    public class EventSubscriptionIndexedSearchBusinessTransactionInputGenerated
    {
		/// <summary>
		/// All search criteria travel in this one object, and nothing here checks or fills it.
		/// </summary>
		public AlneDex.CommonBusiness.Entities.Events.EventSubscriptionIndexedSearchQueryParameters QueryParameters { get; set; }
    }

    public class EventSubscriptionIndexedSearchBusinessTransactionInput: EventSubscriptionIndexedSearchBusinessTransactionInputGenerated
    {
    }

    public class EventSubscriptionIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows of EventSubscriptionIndexedSearchQueryResultSet, a type separate from the
        /// EventSubscription entities that the other queries return.
        /// </summary>
        public CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionIndexedSearchQueryResultSet> QueryResult { get; set; }
    }

    public class EventSubscriptionIndexedSearchBusinessTransactionOuput : EventSubscriptionIndexedSearchBusinessTransactionOuputGenerated
    {
    }
}
