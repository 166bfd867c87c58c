/*
 * Shared get-by-id logic. ExecuteInternal passes Input.Id and Input.GetAuditFields to the
 * JustificationTypeOfContractListGenerated repository and stores the single result in a new
 * Output. CreditQueueManagement reports an event derived from Name through
 * EventCreditManagementHelper. Both override BusinessTransaction hooks.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class JustificationTypeOfContractListGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.SupportData.JustificationTypeOfContractListGetById", not billable.
		/// </summary>
		public JustificationTypeOfContractListGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
			base("Community.SupportData.JustificationTypeOfContractListGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public JustificationTypeOfContractListGetByIdBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		
		public JustificationTypeOfContractListGetByIdBusinessTransactionInput Input { get; set; }
		
		public JustificationTypeOfContractListGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned first. If Id is never set, the long default 0 is what gets passed
		/// to GetById.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh Output per run, so a repeated execution drops the previous result.
			Output = new JustificationTypeOfContractListGetByIdBusinessTransactionOuput();
			Output.QueryResult = JustificationTypeOfContractListGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event". The detail falls back to UniqueId.ToString() when
			// CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
