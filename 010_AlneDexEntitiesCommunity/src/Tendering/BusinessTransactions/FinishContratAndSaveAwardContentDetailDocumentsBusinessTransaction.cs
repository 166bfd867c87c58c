/*
 * Finishes a contract and saves award documents as one unit of work. It looks up the contract
 * detail by its procurement unique identifier and writes the new state and label. It then runs a
 * child transaction that saves the given documents against the award contract detail. Both writes
 * share one transaction scope, so they commit together or not at all.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;


using System.Transactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class FinishContratAndSaveAwardContentDetailDocumentsBusinessTransaction : FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionGenerated
	{
		public FinishContratAndSaveAwardContentDetailDocumentsBusinessTransaction
		(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo
		)
		: base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public FinishContratAndSaveAwardContentDetailDocumentsBusinessTransaction
		(
			BusinessTransaction parent
		)
		: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public FinishContratAndSaveAwardContentDetailDocumentsBusinessTransaction
		(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable
		)
		: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Output is created and Success is set to true once the scope has committed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionOuput();

			// The lookup runs before the scope opens; a null result skips the state update, but
			// the documents are still saved.
			ContractDetail contract = ContractDetailGenerated.Repository.GetContractDetailByProcurementContractUniqueIdentifier(Input.ContractUniqueIdentifier);

			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
			{
				if (contract != null)
				{
					contract.BaseState = Input.State;
					contract.StateLabel = Input.StateLabel;
					contract.Persist();
				}

				// The child is built from this transaction, so it shares this transaction's
				// context, and its writes enlist in the same ambient scope as the contract update.
				using (var saveAwardDocumentsBt = new SaveAwardContentDetailDocumentsBusinessTransaction(this))
				{
					saveAwardDocumentsBt.Input = new SaveAwardContentDetailDocumentsBusinessTransactionInput();
					saveAwardDocumentsBt.Input.DocumentsList = Input.DocumentsList;
					saveAwardDocumentsBt.Input.AwardContractDetailId = Input.AwardContractDetailId;
					saveAwardDocumentsBt.Execute();
				}

				// If anything above throws, Complete is never reached, the scope rolls back on
				// disposal and Output.Success stays false.
				scope.Complete();
			}

			this.Output.Success = true;
		}
	}
}
