/*
 * Runs a general search over event subscriptions as a business transaction. A caller builds it
 * with application, session and process context and sets Input.QueryParameters. ExecuteInternal,
 * overriding the BusinessTransaction hook, hands them to
 * EventSubscriptionGenerated.Repository.EventSubscriptionSearch and keeps the result list in a new
 * Output. CreditQueueManagement sends a credit event named after the transaction. The concrete
 * subclass only adds constructors, one of which takes its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    public abstract partial class EventSubscriptionSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed search transaction name and passes false as the billable flag.
		/// </summary>
		public EventSubscriptionSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("CommonBusiness.Events.EventSubscriptionSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Caller-chosen name and billable flag; the name is reused for the credit event.
		/// </summary>
		public EventSubscriptionSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public EventSubscriptionSearchBusinessTransactionInput Input { get; set; }
		
		public EventSubscriptionSearchBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be set first, or reading QueryParameters throws NullReferenceException; each
		/// run replaces Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new EventSubscriptionSearchBusinessTransactionOuput();
			Output.QueryResult = EventSubscriptionGenerated.Repository.EventSubscriptionSearch(Input.QueryParameters);
		}
		
		protected override void CreditQueueManagement()
        {
			// When CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent
			// instead. With the default name, the event name is
			// "CommonBusiness.Events.EventSubscriptionSearchEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
	    }
	}

	public partial class EventSubscriptionSearchBusinessTransaction : EventSubscriptionSearchBusinessTransactionGenerated
	{
		public EventSubscriptionSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes the parent's three context objects with the default name and non-billable flag; a
		/// null parent throws before the base call.
		/// </summary>
		public EventSubscriptionSearchBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public EventSubscriptionSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	
	public class EventSubscriptionSearchBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Forwarded to the repository as is, with no null check here.
		/// </summary>
		public EventSubscriptionSearchQueryParameters QueryParameters { get; set; }
	}

	public class EventSubscriptionSearchBusinessTransactionInput : EventSubscriptionSearchBusinessTransactionInputGenerated
	{
	}

	public class EventSubscriptionSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The list returned by the search; Output is null until the transaction has executed.
		/// </summary>
		public CustomList<EventSubscriptionSearchQueryResultSet> QueryResult { get; set; }
			
	}
	
	public class EventSubscriptionSearchBusinessTransactionOuput : EventSubscriptionSearchBusinessTransactionOuputGenerated
	{
	}
}
