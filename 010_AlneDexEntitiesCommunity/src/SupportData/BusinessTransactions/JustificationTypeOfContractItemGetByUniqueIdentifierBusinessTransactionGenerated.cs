/*
 * Shared lookup logic. The caller fills Input with a unique identifier and an optional audit flag.
 * ExecuteInternal then queries the static repository on JustificationTypeOfContractItemGenerated
 * and stores the single result in a fresh Output. CreditQueueManagement passes an event built from
 * Name to EventCreditManagementHelper. Both methods override hooks of the base
 * BusinessTransaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name
		/// "Community.SupportData.JustificationTypeOfContractItemGetByUniqueIdentifier" with
		/// billable set to false.
		/// </summary>
		public JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base("Community.SupportData.JustificationTypeOfContractItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		
		public JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned before this runs, or reading Input.UniqueIdentifier throws.
		/// GetAuditFields is forwarded unchanged, whether it is null, true or false.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new Output is created on every run, so running again replaces the earlier result.
			Output = new JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionOuput();
			Output.QueryResult = JustificationTypeOfContractItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier,Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", so Name "X" gives "XEvent". When
			// CreditInfoDetail is null, empty or whitespace such as "  ", the detail falls back to
			// UniqueId.ToString().
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
