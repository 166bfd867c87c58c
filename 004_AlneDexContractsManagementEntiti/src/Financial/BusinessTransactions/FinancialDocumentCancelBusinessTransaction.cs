/*
 * Cancels a batch of financial documents inside a single transaction scope. Each document is
 * loaded by id and cancelled, which updates the guaranting balance for approved invoices. All
 * cancelled documents are then saved together and the scope is completed, so callers get an empty
 * output on success.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Guaranting;
using Fenlalio.CommonLibrary.Entities;
using CommonEntities = Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentCancelBusinessTransaction : FinancialDocumentCancelBusinessTransactionGenerated
	{
        
        public FinancialDocumentCancelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        public FinancialDocumentCancelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
        
        public FinancialDocumentCancelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

/// <summary>
/// A null or empty id list does nothing and returns an empty output without opening a scope.
/// </summary>
protected override void ExecuteInternal()
		{
			Output = new FinancialDocumentCancelBusinessTransactionOuput();

			if (Input.FinancialDocumentIds != null && Input.FinancialDocumentIds.Count > 0)
			{
				// TransactionScopeOption.Required joins an ambient transaction if one exists, and
				// otherwise starts a new one.
				using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
				{
					EntityList<FinancialDocument> canceledFinancialDocuments = new EntityList<FinancialDocument>();
					foreach (long financialDocumentId in Input.FinancialDocumentIds)
					{
						FinancialDocument financialDocument = FinancialDocument.Repository.GetById(financialDocumentId);
						CancelFinancialDocument(financialDocument);
						canceledFinancialDocuments.Add(financialDocument);
					}
					// Documents are saved in one batch only after every document is cancelled. A
					// failure partway leaves none of them saved, and balance updates are rolled back
					// with them.
					FinancialDocument.Repository.Save(canceledFinancialDocuments);
					// Without this call, disposing the scope rolls back the save and the balance
					// updates.
					scope.Complete();
				}
			}
		}

		/// <summary>
		/// Cancels a financial document and updates the current balance
		/// </summary>
		public static void CancelFinancialDocument(FinancialDocument financialDocument)
		{
			// The old state is read before the state changes. The balance is updated while the
			// document still holds that state, and only for approved invoices. An already
			// cancelled document gets no balance update. When this is called directly, the caller
			// must save the document, because this method only sets its state.
			FinancialDocumentStateEnum oldState = financialDocument.State;

			if (financialDocument.Type == FinancialDocumentTypeEnum.Invoice && oldState == FinancialDocumentStateEnum.Approved)
			{
				GuarantingBalanceHelper.UpdateAndPersistGuarantingBalance(financialDocument);
			}

			financialDocument.State = FinancialDocumentStateEnum.Cancelled;
		}
	}

	public class FinancialDocumentCancelBusinessTransactionInput : FinancialDocumentCancelBusinessTransactionInputGenerated
	{
	}
}
