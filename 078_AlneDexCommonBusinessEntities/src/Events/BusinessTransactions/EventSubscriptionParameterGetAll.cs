/*
 * Fetches every event subscription parameter as a business transaction. A caller creates it with
 * application, session and process context and sets Input, optionally with GetAuditFields.
 * ExecuteInternal, overriding the BusinessTransaction hook, passes that flag to
 * EventSubscriptionParameterGenerated.Repository.GetAll and keeps the resulting list in a new
 * Output. CreditQueueManagement sends a credit event named after the transaction. The concrete
 * subclass adds constructors only, one of which takes its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    public abstract partial class EventSubscriptionParameterGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to the parameter GetAll transaction and passes false for billing.
		/// </summary>
		public EventSubscriptionParameterGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("CommonBusiness.Events.EventSubscriptionParameterGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Caller-chosen name and billable flag; the name becomes the base of the credit event
		/// name.
		/// </summary>
		public EventSubscriptionParameterGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public EventSubscriptionParameterGetAllBusinessTransactionInput Input { get; set; }
		
		public EventSubscriptionParameterGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be set first, or reading GetAuditFields throws NullReferenceException; a new
		/// Output is created on every run, dropping any earlier result.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new EventSubscriptionParameterGetAllBusinessTransactionOuput();
			Output.QueryResult = EventSubscriptionParameterGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
        {
			// UniqueId as text is used as the detail when CreditInfoDetail is null, empty or
			// whitespace. With the default name, the event name is
			// "CommonBusiness.Events.EventSubscriptionParameterGetAllEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
	    }
	}

	public partial class EventSubscriptionParameterGetAllBusinessTransaction : EventSubscriptionParameterGetAllBusinessTransactionGenerated
	{
		public EventSubscriptionParameterGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo with the default name
		/// and non-billable flag; a null parent throws at once.
		/// </summary>
		public EventSubscriptionParameterGetAllBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public EventSubscriptionParameterGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	
	public class EventSubscriptionParameterGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable; null reaches GetAll as is.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class EventSubscriptionParameterGetAllBusinessTransactionInput : EventSubscriptionParameterGetAllBusinessTransactionInputGenerated
	{
	}

	public class EventSubscriptionParameterGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Whatever list GetAll returned; only meaningful after execution.
		/// </summary>
		public CustomList<EventSubscriptionParameter> QueryResult { get; set; }
			
	}
	
	public class EventSubscriptionParameterGetAllBusinessTransactionOuput : EventSubscriptionParameterGetAllBusinessTransactionOuputGenerated
	{
	}
}
