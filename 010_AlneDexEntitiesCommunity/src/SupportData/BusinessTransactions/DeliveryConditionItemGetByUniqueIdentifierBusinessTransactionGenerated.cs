/*
 * Looks up one delivery condition item by a string key inside the business transaction framework.
 * The caller sets Input, and the base class runs ExecuteInternal. That method makes a new Output
 * and stores the result of DeliveryConditionItemGenerated.Repository.GetByUniqueIdentifier.
 * CreditQueueManagement reports a credit event under the transaction name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name Community.SupportData.DeliveryConditionItemGetByUniqueIdentifier and
		/// passes false for isBillable.
		/// </summary>
		public DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base("Community.SupportData.DeliveryConditionItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    
		public DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		protected override void ExecuteInternal()
		{
			this.Output = new DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionOuput();
			// UniqueIdentifier is null if never set. It and GetAuditFields reach the repository
			// with no check for null or empty values, and a null Input throws
			// NullReferenceException.
			this.Output.QueryResult = DeliveryConditionItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event. The detail falls back from CreditInfoDetail to
			// UniqueId as a string when CreditInfoDetail is null or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event" , this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
