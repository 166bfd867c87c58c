/*
 * Reads every delivery condition item inside the business transaction framework. The caller sets
 * Input, and the base class then runs the protected ExecuteInternal override. That override
 * replaces Output with a new object and fills QueryResult from
 * DeliveryConditionItemGenerated.Repository.GetAll. CreditQueueManagement records a credit event
 * named after the transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class DeliveryConditionItemGetAllBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name Community.SupportData.DeliveryConditionItemGetAll and passes false
		/// for isBillable.
		/// </summary>
		public DeliveryConditionItemGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base("Community.SupportData.DeliveryConditionItemGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public DeliveryConditionItemGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    
		public DeliveryConditionItemGetAllBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public DeliveryConditionItemGetAllBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		protected override void ExecuteInternal()
		{
			this.Output = new DeliveryConditionItemGetAllBusinessTransactionOuput();
			// Input must be assigned before execution, or this line throws NullReferenceException.
			// A null GetAuditFields is handed to the repository unchanged.
			this.Output.QueryResult = DeliveryConditionItemGenerated.Repository.GetAll(Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, so a Name of X yields XEvent. The detail is
			// CreditInfoDetail when it has non-whitespace text, otherwise UniqueId as a string.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event" , this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
