/*
 * Abstract base that registers the move transaction as
 * ContractsManagement.Financial.FinancialDocumentMoveToFinancialDossier, non-billable by default.
 * The second constructor lets a subclass supply another name and billing flag. It holds the typed
 * Input and Output used by ExecuteInternal.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public abstract class FinancialDocumentMoveToFinancialDossierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        public FinancialDocumentMoveToFinancialDossierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(@"ContractsManagement.Financial.FinancialDocumentMoveToFinancialDossier", applicationInfo, sessionInfo, processInfo, false)
		{
			// Derived constructors call SetEventInfo once more after this one.
			SetEventInfo();
		}

        public FinancialDocumentMoveToFinancialDossierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public FinancialDocumentMoveToFinancialDossierBusinessTransactionInput Input { get; set; }

        public FinancialDocumentMoveToFinancialDossierBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
		{
			// Credits an event named after the transaction with Event appended. The detail is
			// CreditInfoDetail, or UniqueId when that is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + @"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

    }
}
