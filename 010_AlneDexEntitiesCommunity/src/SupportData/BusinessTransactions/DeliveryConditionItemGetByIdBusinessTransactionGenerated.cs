/*
 * Reads one delivery condition item by its numeric id within the business transaction framework.
 * After the caller fills Input, the base class runs ExecuteInternal. That method creates a fresh
 * Output and stores whatever DeliveryConditionItemGenerated.Repository.GetById returns.
 * CreditQueueManagement then posts a credit event keyed on the transaction name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class DeliveryConditionItemGetByIdBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name Community.SupportData.DeliveryConditionItemGetById and passes false
		/// for isBillable.
		/// </summary>
		public DeliveryConditionItemGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base("Community.SupportData.DeliveryConditionItemGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public DeliveryConditionItemGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    
		public DeliveryConditionItemGetByIdBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public DeliveryConditionItemGetByIdBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		protected override void ExecuteInternal()
		{
			this.Output = new DeliveryConditionItemGetByIdBusinessTransactionOuput();
			// Id is a long that defaults to 0 when never set, and 0 is passed on like any other
			// value. QueryResult is exactly what the repository returns, so for an unknown id it
			// holds that result. A null Input throws here.
			this.Output.QueryResult = DeliveryConditionItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by Event. The detail is CreditInfoDetail unless that
			// is null, empty or whitespace, in which case UniqueId.ToString() is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event" , this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
