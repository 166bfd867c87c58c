/*
 * Loads one event subscription market item by its key as a business transaction. A caller builds
 * it with application, session and process context and fills Input with Id and, optionally,
 * GetAuditFields. ExecuteInternal, overriding the BusinessTransaction hook, hands both to
 * EventSubscriptionMarketItemGenerated.Repository.GetById and stores the single item it returns in
 * a new Output. CreditQueueManagement reports the run to the credit helper under the transaction
 * name. The concrete subclass only supplies constructors, including one that reuses a parent's
 * context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    public abstract partial class EventSubscriptionMarketItemGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed GetById transaction name and marks the run as not billable.
		/// </summary>
		public EventSubscriptionMarketItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("CommonBusiness.Events.EventSubscriptionMarketItemGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller supply its own name and billable flag; that name also feeds the credit
		/// event name.
		/// </summary>
		public EventSubscriptionMarketItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public EventSubscriptionMarketItemGetByIdBusinessTransactionInput Input { get; set; }
		
		public EventSubscriptionMarketItemGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned beforehand, or reading Id throws NullReferenceException; each run
		/// replaces Output with a new object.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new EventSubscriptionMarketItemGetByIdBusinessTransactionOuput();
			Output.QueryResult = EventSubscriptionMarketItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
        {
			// Falls back to UniqueId as the detail when CreditInfoDetail is null, empty or
			// whitespace. With the default name, the event name is
			// "CommonBusiness.Events.EventSubscriptionMarketItemGetByIdEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
	    }
	}

	public partial class EventSubscriptionMarketItemGetByIdBusinessTransaction : EventSubscriptionMarketItemGetByIdBusinessTransactionGenerated
	{
		public EventSubscriptionMarketItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo but not its name or
		/// billing; a null parent throws while the arguments are read.
		/// </summary>
		public EventSubscriptionMarketItemGetByIdBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public EventSubscriptionMarketItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	
	public class EventSubscriptionMarketItemGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Not nullable, so an Input whose Id was never set sends 0 to GetById.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// A null value goes to GetById unchanged.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class EventSubscriptionMarketItemGetByIdBusinessTransactionInput : EventSubscriptionMarketItemGetByIdBusinessTransactionInputGenerated
	{
	}

	public class EventSubscriptionMarketItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// A single item, not a list: whatever GetById returns for the requested Id.
		/// </summary>
		public EventSubscriptionMarketItem QueryResult { get; set; }
			
	}
	
	public class EventSubscriptionMarketItemGetByIdBusinessTransactionOuput : EventSubscriptionMarketItemGetByIdBusinessTransactionOuputGenerated
	{
	}
}
