/*
 * Wraps an indexed community search over event subscriptions as a business transaction. A caller
 * builds it with application, session and process context and sets Input.QueryParameters.
 * ExecuteInternal, which overrides the BusinessTransaction hook, passes those parameters to the
 * EventSubscriptionGenerated repository and keeps the returned list in a new Output.
 * CreditQueueManagement reports the run to the credit helper under the transaction name. The
 * concrete subclass only adds constructors, one of which takes its context from a parent
 * transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    public abstract partial class EventSubscriptionIndexedSearchCommunityBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default path: the transaction name is fixed to the community search name and isBillable
		/// is false, so a caller who needs a different name or billing must use the other
		/// constructor.
		/// </summary>
		public EventSubscriptionIndexedSearchCommunityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("CommonBusiness.Events.EventSubscriptionIndexedSearchCommunity", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public EventSubscriptionIndexedSearchCommunityBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public EventSubscriptionIndexedSearchCommunityBusinessTransactionInput Input { get; set; }
		
		public EventSubscriptionIndexedSearchCommunityBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned first, or reading QueryParameters throws NullReferenceException.
		/// Each run replaces Output with a new object, so a result from an earlier run is not kept.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new EventSubscriptionIndexedSearchCommunityBusinessTransactionOuput();
			Output.QueryResult = EventSubscriptionGenerated.Repository.EventSubscriptionIndexedSearchCommunity(Input.QueryParameters);
		}
		
		protected override void CreditQueueManagement()
        {
			// The detail argument falls back to UniqueId as text when CreditInfoDetail is null,
			// empty or only whitespace. With the default name, the event name is
			// "CommonBusiness.Events.EventSubscriptionIndexedSearchCommunityEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
	    }
	}

	public partial class EventSubscriptionIndexedSearchCommunityBusinessTransaction : EventSubscriptionIndexedSearchCommunityBusinessTransactionGenerated
	{
		public EventSubscriptionIndexedSearchCommunityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo but takes the default
		/// name and the non-billable flag, not the parent's; a null parent throws while the base
		/// arguments are evaluated.
		/// </summary>
		public EventSubscriptionIndexedSearchCommunityBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public EventSubscriptionIndexedSearchCommunityBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	
	public class EventSubscriptionIndexedSearchCommunityBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Handed to the repository unchanged, with no null check here.
		/// </summary>
		public EventSubscriptionIndexedSearchCommunityQueryParameters QueryParameters { get; set; }
	}

	public class EventSubscriptionIndexedSearchCommunityBusinessTransactionInput : EventSubscriptionIndexedSearchCommunityBusinessTransactionInputGenerated
	{
	}

	public class EventSubscriptionIndexedSearchCommunityBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds whatever list the repository call returned; Output itself stays null until
		/// ExecuteInternal has run.
		/// </summary>
		public CustomList<EventSubscriptionIndexedSearchCommunityQueryResultSet> QueryResult { get; set; }
			
	}
	
	public class EventSubscriptionIndexedSearchCommunityBusinessTransactionOuput : EventSubscriptionIndexedSearchCommunityBusinessTransactionOuputGenerated
	{
	}
}
