/*
 * Abstract base that registers the remove transaction as
 * ContractsManagement.Financial.FinancialDocumentRemoveFromFinancialDossier, non-billable by
 * default. The second constructor accepts a custom name and billing flag. It carries the typed
 * Input and Output for ExecuteInternal.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public abstract class FinancialDocumentRemoveFromFinancialDossierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        public FinancialDocumentRemoveFromFinancialDossierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(@"ContractsManagement.Financial.FinancialDocumentRemoveFromFinancialDossier", applicationInfo, sessionInfo, processInfo, false)
		{
			// Derived constructors repeat the SetEventInfo call after this one.
			SetEventInfo();
		}

        public FinancialDocumentRemoveFromFinancialDossierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public FinancialDocumentRemoveFromFinancialDossierBusinessTransactionInput Input { get; set; }

        public FinancialDocumentRemoveFromFinancialDossierBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
		{
			// The credited event takes the transaction name with Event appended, detailed by
			// CreditInfoDetail or, when that is blank, by the UniqueId string.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + @"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

    }
}
