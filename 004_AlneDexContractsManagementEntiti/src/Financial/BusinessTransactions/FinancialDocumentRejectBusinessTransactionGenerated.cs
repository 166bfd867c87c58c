/*
 * Abstract base that registers the reject transaction as
 * ContractsManagement.Financial.FinancialDocumentReject, non-billable unless a subclass supplies
 * its own name and billing flag. It exposes the typed Input and Output used by ExecuteInternal.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public abstract class FinancialDocumentRejectBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        public FinancialDocumentRejectBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(@"ContractsManagement.Financial.FinancialDocumentReject", applicationInfo, sessionInfo, processInfo, false)
		{
			// Each derived constructor calls SetEventInfo again after this call.
			SetEventInfo();
		}

        public FinancialDocumentRejectBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public FinancialDocumentRejectBusinessTransactionInput Input { get; set; }

        public FinancialDocumentRejectBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
		{
			// Credits an event named after the transaction plus Event. The detail is UniqueId as a
			// string whenever CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + @"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

    }
}
