/*
 * Shared get-by-id logic for LegalFrameworkItem. ExecuteInternal forwards Input.Id and
 * Input.GetAuditFields to the LegalFrameworkItemGenerated repository and keeps the result in a new
 * Output. CreditQueueManagement reports an event named from Name through
 * EventCreditManagementHelper. Both override BusinessTransaction hooks.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class LegalFrameworkItemGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.SupportData.LegalFrameworkItemGetById", not billable.
		/// </summary>
		public LegalFrameworkItemGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base("Community.SupportData.LegalFrameworkItemGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public LegalFrameworkItemGetByIdBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public LegalFrameworkItemGetByIdBusinessTransactionInput Input { get; set; }
		
		public LegalFrameworkItemGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned first. An Id left unset arrives at GetById as 0.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh Output per run discards any earlier result.
			Output = new LegalFrameworkItemGetByIdBusinessTransactionOuput();
			Output.QueryResult = LegalFrameworkItemGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event". The detail falls back to UniqueId.ToString() when
			// CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
