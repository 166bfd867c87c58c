/*
 * Shared get-all logic for LegalFrameworkItem. ExecuteInternal reads GetAuditFields from Input,
 * calls GetAll on the LegalFrameworkItemGenerated repository, and stores the collection in a new
 * Output. CreditQueueManagement passes an event derived from Name to EventCreditManagementHelper.
 * Both override BusinessTransaction hooks.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class LegalFrameworkItemGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.SupportData.LegalFrameworkItemGetAll", not billable.
		/// </summary>
		public LegalFrameworkItemGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base("Community.SupportData.LegalFrameworkItemGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public LegalFrameworkItemGetAllBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public LegalFrameworkItemGetAllBusinessTransactionInput Input { get; set; }
		
		public LegalFrameworkItemGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be set first; a null Input throws when its audit flag is read.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Replaced on each run, so earlier results are not kept.
			Output = new LegalFrameworkItemGetAllBusinessTransactionOuput();
			Output.QueryResult = LegalFrameworkItemGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Detail is CreditInfoDetail, or UniqueId.ToString() when that is null or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
