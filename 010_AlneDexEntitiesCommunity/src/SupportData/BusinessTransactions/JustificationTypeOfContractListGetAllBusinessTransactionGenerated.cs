/*
 * Shared get-all logic. ExecuteInternal reads only GetAuditFields from Input, asks the
 * JustificationTypeOfContractListGenerated repository for all entries, and places the collection
 * in a new Output. CreditQueueManagement sends an event named from Name to
 * EventCreditManagementHelper. Both override BusinessTransaction hooks.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class JustificationTypeOfContractListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.SupportData.JustificationTypeOfContractListGetAll", not billable.
		/// </summary>
		public JustificationTypeOfContractListGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base("Community.SupportData.JustificationTypeOfContractListGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public JustificationTypeOfContractListGetAllBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public JustificationTypeOfContractListGetAllBusinessTransactionInput Input { get; set; }
		
		public JustificationTypeOfContractListGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be set beforehand even though only its audit flag is read; a null Input
		/// throws here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Replaced on every run, so an earlier QueryResult does not survive a second
			// execution.
			Output = new JustificationTypeOfContractListGetAllBusinessTransactionOuput();
			Output.QueryResult = JustificationTypeOfContractListGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The detail uses CreditInfoDetail unless it is null, empty or whitespace, in which
			// case UniqueId.ToString() is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
