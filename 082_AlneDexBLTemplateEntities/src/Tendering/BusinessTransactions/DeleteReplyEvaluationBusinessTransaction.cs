/*
 * Deletes reply evaluations by ID in one transaction. The IDs are put in the removed-ID list of an
 * otherwise empty entity list, and that list is saved through the repository. A null or empty
 * input list skips all work and leaves Success false.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MetaModels;
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	[DataContract(Name = "BusinessLine.Tendering.DeleteReplyEvaluation")]
	public class DeleteReplyEvaluationBusinessTransaction : DeleteReplyEvaluationBusinessTransactionGenerated
	{
		/// <summary>
		/// Every constructor runs SetEventInfo again after the base constructor has already run it.
		/// </summary>
		public DeleteReplyEvaluationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info.
		/// </summary>
		public DeleteReplyEvaluationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public DeleteReplyEvaluationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#region Methods
		protected override void ExecuteInternal()
		{
			Output = new DeleteReplyEvaluationBusinessTransactionOuput();
			Output.Success = false;

			// Null and empty lists are both treated as nothing to do. No scope is opened and
			// Success stays false, the same value a caller would see before a failed run.
			if (this.Input.ReplyEvaluations2Delete != null && this.Input.ReplyEvaluations2Delete.Count > 0)
			{
				using(TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
				{
					var replyEvaluationList = new EntityList<ReplyEvaluation>();
					// Only removed IDs are supplied, with no entities added, so the save carries
					// deletions alone; for example, IDs 4 and 9 go to the repository as two
					// removals.
					replyEvaluationList.RemovedIds.AddRange(this.Input.ReplyEvaluations2Delete);
					ReplyEvaluation.Repository.Save(replyEvaluationList);				

					Output.Success = true;
					// Reached only after Save returns, so a failing save leaves the scope
					// uncompleted and Success false.
					ts.Complete();
				}
			}
		}
#endregion Methods
	}
}
