/*
 * Abstract base that holds the Input and Output of the contract state change transaction and
 * handles its credit queue. The three-argument constructor registers it under the fixed name
 * BusinessLine.Tendering.ProcurementContractChangeStateNotEditable as non-billable. The other
 * constructor lets a caller choose both name and billing.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class ProcurementContractChangeStateNotEditableBusinessTransactionGenerated : BusinessTransaction
	{
		public ProcurementContractChangeStateNotEditableBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ProcurementContractChangeStateNotEditable", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public ProcurementContractChangeStateNotEditableBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public ProcurementContractChangeStateNotEditableBusinessTransactionInput Input { get; set; }

		public ProcurementContractChangeStateNotEditableBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Credits the event under Name plus "Event". CreditInfoDetail is used as the detail when
		/// it is non-blank, and the transaction's UniqueId otherwise.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
