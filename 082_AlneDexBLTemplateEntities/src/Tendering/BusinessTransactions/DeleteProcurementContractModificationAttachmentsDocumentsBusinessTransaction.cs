/*
 * Deletes a set of procurement contract modification attachments and the documents behind them in
 * one transaction. The IDs in Input.Ids are wrapped in one record. That record is used first to
 * read the matching documents, then to remove the attachment links from the modification and its
 * details. Each document read at the start is then deleted. Work that enlists in the scope commits
 * only when every step succeeds. Otherwise the exception is rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MetaModels;
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	[DataContract(Name = "BusinessLine.Tendering.DeleteProcurementContractModificationAttachmentsDocuments")]
	public class DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransaction : DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionGenerated
	{
		/// <summary>
		/// Each constructor forwards to the generated base. Each then repeats SetEventInfo, so it
		/// runs once in the base constructor and once here.
		/// </summary>
		public DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info.
		/// </summary>
		public DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#region Methods
		protected override void ExecuteInternal()
		{
			bool hasExecute = false;
			string failureReason = null;
			List<Fenlalio.CommonLibrary.Entities.Logging.BTLog> btLogList = new List<BTLog>();
			try
			{
				// The output is created and marked failed before any work, so a half-run
				// transaction never reports success.
				Output = new DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionOuput();
				Output.Success = false;
				// The ambient scope groups the reads and the three kinds of deletes, so repository
				// work that enlists in it is undone together if a later step throws.
				using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
				{

					var PCMAttachmentListDataRecord = new EntityIdListDataRecord(Input.Ids);
					// The documents are read before the attachment rows are deleted, while the IDs
					// still resolve to them; reading afterwards could return nothing to delete.
					var documents = Document.Repository.GetDocumentsById(PCMAttachmentListDataRecord);
					ProcurementContractModification.Repository.DeleteProcurementContractModificationAttachments(PCMAttachmentListDataRecord);
					// Detail links are removed only for the modification named in
					// Input.ProcurementContractModificationId, using the same ID record.
					ProcurementContractModificationDetail.Repository.DeleteProcurementContractModificationDetailContractAttachment(PCMAttachmentListDataRecord, this.Input.ProcurementContractModificationId);
					// Documents are deleted one at a time and last, after the attachment and
					// detail references to them are gone.
					foreach (var doc in documents)
					{
						Document.Repository.Delete(doc);
					}
					
					Output.Success = true;
					// Complete is the final call inside the scope, so it is reached only when
					// every delete above returned without throwing.
					ts.Complete();
				}
				hasExecute = true;
			}
			catch (Exception ex)
			{
				// The message is kept for the log entries, and the bare throw rethrows the
				// exception with its original stack trace.
				failureReason = ex.Message;
				throw;
			}
			finally
			{
				foreach (var item in btLogList)
				{
					item.Result = hasExecute == true ? BTResultEnum.Success : BTResultEnum.Failure;
					item.FailureReason = failureReason;
					this.CreateBTLogEntry(item);
				}
			}
		}


#endregion Methods
	}
}
