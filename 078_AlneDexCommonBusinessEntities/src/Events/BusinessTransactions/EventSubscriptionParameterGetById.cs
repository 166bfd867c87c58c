/*
 * Loads one event subscription parameter by its key as a business transaction. A caller constructs
 * it with application, session and process context and fills Input with Id and, optionally,
 * GetAuditFields. ExecuteInternal, overriding the BusinessTransaction hook, passes both to
 * EventSubscriptionParameterGenerated.Repository.GetById and stores the returned item in a new
 * Output. CreditQueueManagement reports the run to the credit helper under the transaction name.
 * The concrete subclass only adds constructors, including one that borrows a parent's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    public abstract partial class EventSubscriptionParameterGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default path with the fixed parameter GetById name and billing turned off.
		/// </summary>
		public EventSubscriptionParameterGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("CommonBusiness.Events.EventSubscriptionParameterGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller pick the name and billable flag; the name also shapes the credit event
		/// name.
		/// </summary>
		public EventSubscriptionParameterGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public EventSubscriptionParameterGetByIdBusinessTransactionInput Input { get; set; }
		
		public EventSubscriptionParameterGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned before running, or reading Id throws NullReferenceException;
		/// Output is rebuilt on each run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new EventSubscriptionParameterGetByIdBusinessTransactionOuput();
			Output.QueryResult = EventSubscriptionParameterGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
        {
			// The detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
			// whitespace. With the default name, the event name is
			// "CommonBusiness.Events.EventSubscriptionParameterGetByIdEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
	    }
	}

	public partial class EventSubscriptionParameterGetByIdBusinessTransaction : EventSubscriptionParameterGetByIdBusinessTransactionGenerated
	{
		public EventSubscriptionParameterGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Shares the parent's ApplicationInfo, SessionInfo and ProcessInfo but uses the default
		/// name and billing; a null parent throws.
		/// </summary>
		public EventSubscriptionParameterGetByIdBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public EventSubscriptionParameterGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	
	public class EventSubscriptionParameterGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Defaults to 0 when never set, and that 0 is what GetById receives.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// Passed to GetById unchanged, including null.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class EventSubscriptionParameterGetByIdBusinessTransactionInput : EventSubscriptionParameterGetByIdBusinessTransactionInputGenerated
	{
	}

	public class EventSubscriptionParameterGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// One parameter object, as returned by GetById for the given Id.
		/// </summary>
		public EventSubscriptionParameter QueryResult { get; set; }
			
	}
	
	public class EventSubscriptionParameterGetByIdBusinessTransactionOuput : EventSubscriptionParameterGetByIdBusinessTransactionOuputGenerated
	{
	}
}
