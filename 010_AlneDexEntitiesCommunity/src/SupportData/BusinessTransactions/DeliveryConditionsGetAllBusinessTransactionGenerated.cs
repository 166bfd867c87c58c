/*
 * Reads every delivery condition within the business transaction framework. Once Input is set, the
 * base class runs ExecuteInternal. That method builds a new Output and assigns QueryResult from
 * DeliveryConditionsGenerated.Repository.GetAll. CreditQueueManagement records a credit event
 * under the transaction name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class DeliveryConditionsGetAllBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name Community.SupportData.DeliveryConditionsGetAll and passes false for
		/// isBillable.
		/// </summary>
		public DeliveryConditionsGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base("Community.SupportData.DeliveryConditionsGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public DeliveryConditionsGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    
		public DeliveryConditionsGetAllBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public DeliveryConditionsGetAllBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		protected override void ExecuteInternal()
		{
			this.Output = new DeliveryConditionsGetAllBusinessTransactionOuput();
			// A null Input throws NullReferenceException here. A null GetAuditFields is passed to
			// the repository as-is.
			this.Output.QueryResult = DeliveryConditionsGenerated.Repository.GetAll(Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event. The detail is CreditInfoDetail when it has
			// non-whitespace text, otherwise UniqueId.ToString().
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event" , this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
