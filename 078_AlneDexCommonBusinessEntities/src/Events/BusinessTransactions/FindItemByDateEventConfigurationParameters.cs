/*
 * Finds a date event configuration that matches a set of trigger settings, as a business
 * transaction. A caller fills Input with a date type, recipients, trigger timing, a day count and
 * an optional Id. ExecuteInternal, overriding the BusinessTransaction hook, passes all five in
 * that order to
 * DateEventConfigurationGenerated.Repository.FindItemByDateEventConfigurationParameters and stores
 * the single result set it returns in a new Output. CreditQueueManagement reports the run to the
 * credit helper under the transaction name. The concrete subclass only supplies constructors,
 * including one that reuses a parent's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    public abstract partial class FindItemByDateEventConfigurationParametersBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to the FindItemByDateEventConfigurationParameters transaction and turns
		/// billing off.
		/// </summary>
		public FindItemByDateEventConfigurationParametersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("CommonBusiness.Events.FindItemByDateEventConfigurationParameters", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the name and billable flag; the name also sets the credit event
		/// name.
		/// </summary>
		public FindItemByDateEventConfigurationParametersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public FindItemByDateEventConfigurationParametersBusinessTransactionInput Input { get; set; }
		
		public FindItemByDateEventConfigurationParametersBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned before running, or the first property read throws
		/// NullReferenceException. Output is replaced on every run, so an earlier result is not
		/// kept.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new FindItemByDateEventConfigurationParametersBusinessTransactionOuput();
			Output.QueryResult = DateEventConfigurationGenerated.Repository.FindItemByDateEventConfigurationParameters(Input.DateType, Input.EventRecipients, Input.WhenToTrigger, Input.NumberOfDays, Input.Id);
		}
		
		protected override void CreditQueueManagement()
        {
			// UniqueId as text stands in for the detail when CreditInfoDetail is null, empty or
			// whitespace. With the default name, the event name is
			// "CommonBusiness.Events.FindItemByDateEventConfigurationParametersEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
	    }
	}

	public partial class FindItemByDateEventConfigurationParametersBusinessTransaction : FindItemByDateEventConfigurationParametersBusinessTransactionGenerated
	{
		public FindItemByDateEventConfigurationParametersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo but not its name or
		/// billing; a null parent throws while the arguments are evaluated.
		/// </summary>
		public FindItemByDateEventConfigurationParametersBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public FindItemByDateEventConfigurationParametersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	
	public class FindItemByDateEventConfigurationParametersBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Fully qualified to the DateTypeEnum in Fenlalio.CommonLibrary.Entities.Common. Like the
		/// other enum properties, it holds the enum's zero value if never set.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum DateType { get; set; }
		public EventRecipientsEnum EventRecipients { get; set; }
		public WhenToTriggerEnum WhenToTrigger { get; set; }
		/// <summary>
		/// Defaults to 0 when not set, and that 0 goes to the repository unchanged.
		/// </summary>
		public int NumberOfDays { get; set; }
		/// <summary>
		/// Nullable, so a caller may leave it unset; null is forwarded as is.
		/// </summary>
		public long? Id { get; set; }
	}

	public class FindItemByDateEventConfigurationParametersBusinessTransactionInput : FindItemByDateEventConfigurationParametersBusinessTransactionInputGenerated
	{
	}

	public class FindItemByDateEventConfigurationParametersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// A single result set object rather than a list, holding whatever the repository returned.
		/// </summary>
		public FindItemByDateEventConfigurationParametersQueryResultSet QueryResult { get; set; }
			
	}
	
	public class FindItemByDateEventConfigurationParametersBusinessTransactionOuput : FindItemByDateEventConfigurationParametersBusinessTransactionOuputGenerated
	{
	}
}
