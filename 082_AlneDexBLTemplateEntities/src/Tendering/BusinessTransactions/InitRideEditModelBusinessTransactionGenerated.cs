/*
 * Abstract base for the edit-model transaction: the short constructor fixes the name
 * BusinessLine.Tendering.InitRideEditModel and marks it not billable, ExecuteInternal only creates
 * an empty output, and credit handling reports one event per run.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// InitRideEditModel Business Transaction
	/// </summary>
	public abstract class InitRideEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitRideEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitRideEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public InitRideEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	public InitRideEditModelBusinessTransactionInput Input
	{get;set;}
	public InitRideEditModelBusinessTransactionOuput Output
	{get;set;}
	protected override void  ExecuteInternal()
	{
			// Init outputs to return
			Output = new InitRideEditModelBusinessTransactionOuput();
		}
	protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus 'Event'; a blank CreditInfoDetail falls
			// back to the transaction's UniqueId as the detail text.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
