/*
 * Fetches every event subscription market item as a business transaction. A caller constructs it
 * with application, session and process context and sets Input, optionally with GetAuditFields.
 * ExecuteInternal, overriding the BusinessTransaction hook, forwards that flag to
 * EventSubscriptionMarketItemGenerated.Repository.GetAll and keeps the returned list in a new
 * Output. CreditQueueManagement sends a credit event named after the transaction. The concrete
 * subclass adds constructors only, one of which borrows its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    public abstract partial class EventSubscriptionMarketItemGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to the GetAll transaction name and passes false as the billable flag.
		/// </summary>
		public EventSubscriptionMarketItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("CommonBusiness.Events.EventSubscriptionMarketItemGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the name and billable flag; the chosen name also becomes the base
		/// of the credit event name built in CreditQueueManagement.
		/// </summary>
		public EventSubscriptionMarketItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public EventSubscriptionMarketItemGetAllBusinessTransactionInput Input { get; set; }
		
		public EventSubscriptionMarketItemGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be set before running, or reading GetAuditFields throws
		/// NullReferenceException; Output is rebuilt on every run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new EventSubscriptionMarketItemGetAllBusinessTransactionOuput();
			Output.QueryResult = EventSubscriptionMarketItemGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
        {
			// When CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent as the
			// detail instead. With the default name, the event name is
			// "CommonBusiness.Events.EventSubscriptionMarketItemGetAllEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
	    }
	}

	public partial class EventSubscriptionMarketItemGetAllBusinessTransaction : EventSubscriptionMarketItemGetAllBusinessTransactionGenerated
	{
		public EventSubscriptionMarketItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo with the default name
		/// and non-billable flag; a null parent throws before the base constructor runs.
		/// </summary>
		public EventSubscriptionMarketItemGetAllBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public EventSubscriptionMarketItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	
	public class EventSubscriptionMarketItemGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable, and null is forwarded to GetAll as is rather than being turned into true or
		/// false.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class EventSubscriptionMarketItemGetAllBusinessTransactionInput : EventSubscriptionMarketItemGetAllBusinessTransactionInputGenerated
	{
	}

	public class EventSubscriptionMarketItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Set from GetAll's return value; read it only after the transaction has executed.
		/// </summary>
		public CustomList<EventSubscriptionMarketItem> QueryResult { get; set; }
			
	}
	
	public class EventSubscriptionMarketItemGetAllBusinessTransactionOuput : EventSubscriptionMarketItemGetAllBusinessTransactionOuputGenerated
	{
	}
}
