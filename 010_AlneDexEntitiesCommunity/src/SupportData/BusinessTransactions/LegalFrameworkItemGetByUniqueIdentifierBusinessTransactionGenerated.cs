/*
 * Shared lookup logic for LegalFrameworkItem by string key. The caller sets Input, and
 * ExecuteInternal passes UniqueIdentifier and GetAuditFields to the LegalFrameworkItemGenerated
 * repository. The single result goes into a new Output. CreditQueueManagement sends an event built
 * from Name to EventCreditManagementHelper. Both override BusinessTransaction hooks.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.SupportData.LegalFrameworkItemGetByUniqueIdentifier", marked not
		/// billable.
		/// </summary>
		public LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base("Community.SupportData.LegalFrameworkItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		
		public LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned beforehand. UniqueIdentifier is passed as given, including null
		/// or empty.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// New Output each run, so a second run replaces the previous result.
			Output = new LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput();
			Output.QueryResult = LegalFrameworkItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier,Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Uses UniqueId.ToString() as the detail whenever CreditInfoDetail is null, empty or
			// only whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
