/*
 * Abstract base that registers the confirm transaction as
 * ContractsManagement.Financial.FinancialDocumentConfirm and makes it non-billable by default. A
 * subclass can pass its own name and billing flag instead. It holds the typed Input and Output
 * that ExecuteInternal reads and fills.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public abstract class FinancialDocumentConfirmBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        public FinancialDocumentConfirmBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(@"ContractsManagement.Financial.FinancialDocumentConfirm", applicationInfo, sessionInfo, processInfo, false)
		{
			// Subclass constructors call SetEventInfo again after this base call returns.
			SetEventInfo();
		}

        public FinancialDocumentConfirmBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public FinancialDocumentConfirmBusinessTransactionInput Input { get; set; }

        public FinancialDocumentConfirmBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
		{
			// The event is named after the transaction with Event appended. A null, empty or
			// whitespace-only CreditInfoDetail, such as a few spaces, falls back to the UniqueId
			// string.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + @"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

    }
}
