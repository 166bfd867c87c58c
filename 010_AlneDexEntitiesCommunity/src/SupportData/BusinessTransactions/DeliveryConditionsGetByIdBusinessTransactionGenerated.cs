/*
 * Reads one delivery condition by numeric id inside the business transaction framework. The caller
 * sets Input, and the base class runs ExecuteInternal. That method creates a fresh Output and
 * stores the result of DeliveryConditionsGenerated.Repository.GetById. CreditQueueManagement then
 * reports a credit event under the transaction name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class DeliveryConditionsGetByIdBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name Community.SupportData.DeliveryConditionsGetById and passes false for
		/// isBillable.
		/// </summary>
		public DeliveryConditionsGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base("Community.SupportData.DeliveryConditionsGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public DeliveryConditionsGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    
		public DeliveryConditionsGetByIdBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public DeliveryConditionsGetByIdBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		protected override void ExecuteInternal()
		{
			this.Output = new DeliveryConditionsGetByIdBusinessTransactionOuput();
			// An unset Id is 0 and is passed on as-is, and QueryResult is whatever the repository
			// returns for it. A null Input throws here.
			this.Output.QueryResult = DeliveryConditionsGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event. The detail is CreditInfoDetail, falling back to
			// UniqueId as a string when CreditInfoDetail is null or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event" , this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
