/*
 * Shared lookup logic for a list entry keyed by string. The caller sets Input, and ExecuteInternal
 * forwards UniqueIdentifier and GetAuditFields to the JustificationTypeOfContractListGenerated
 * repository. The single result goes into a new Output. CreditQueueManagement passes an event
 * built from Name to EventCreditManagementHelper. Both methods override hooks of
 * BusinessTransaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.SupportData.JustificationTypeOfContractListGetByUniqueIdentifier",
		/// marked not billable.
		/// </summary>
		public JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base("Community.SupportData.JustificationTypeOfContractListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		
		public JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned before this runs. UniqueIdentifier is forwarded as given,
		/// including null or empty.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// New Output on every run; a second run replaces the prior result.
			Output = new JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionOuput();
			Output.QueryResult = JustificationTypeOfContractListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier,Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail is null, empty or whitespace, UniqueId.ToString() is sent as
			// the detail instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
