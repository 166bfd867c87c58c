/*
 * Wraps the alert-configuration get-all query as a business transaction: ExecuteInternal reads
 * Input, fills a fresh Output from the repository, and CreditQueueManagement records a credit
 * event for the run.
 */
using AlneDex.Entities.Community.Events.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public abstract class AlertConfigurationGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Defaults to the fixed name Community.Events.AlertConfigurationGetAll and marks the
		/// transaction as not billable.
		/// </summary>
		public AlertConfigurationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("Community.Events.AlertConfigurationGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public AlertConfigurationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	    
		public AlertConfigurationGetAllBusinessTransactionInput Input { get; set; }
		public AlertConfigurationGetAllBusinessTransactionOuput Output { get; set; }
	    
		protected override void ExecuteInternal()
		{
			Output = new AlertConfigurationGetAllBusinessTransactionOuput();
			// Input must be set before execution, and its GetAuditFields value is passed straight
			// to the repository's GetAll.
			Output.QueryResult = AlertConfigurationGenerated.Repository.GetAll(Input.GetAuditFields);
		}

	    protected override void CreditQueueManagement()
	    {
	        // The event name is Name plus Event, and the detail falls back to UniqueId when
	        // CreditInfoDetail is null, empty or whitespace.
	        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
	            Name + "Event", 
                Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
	    }
	}
}
