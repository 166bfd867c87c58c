/*
 * Runs one persistence pass for QuestionLine entities. ExecuteInternal merges the Input's create
 * and update lists into a single EntityList and adds the delete IDs to its RemovedIds. It hands
 * that whole batch to one repository Save call, then fills Output with the create and update
 * lists. Input must be assigned before execution, and Output is replaced on each successful run.
 * CreditQueueManagement reports the run to the credit helper under the transaction's Name.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
	public abstract class CUDQuestionLineBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Fixes the transaction name and marks it non-billable; the five-argument constructor lets
		/// callers choose both.
		/// </summary>
		public CUDQuestionLineBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.SimpleQuestionnaire.CUDQuestionLine", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CUDQuestionLineBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties

		public CUDQuestionLineBusinessTransactionInput Input { get; set; }
		public CUDQuestionLineBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void ExecuteInternal()
		{
			EntityList<QuestionLine> entitiesToPersist = new EntityList<QuestionLine>();
			
			// Null and empty lists are both skipped. For example, 2 creates, 1 update and 3 delete
			// IDs give a batch of 3 entities plus 3 removed IDs, all sent in the same Save.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				entitiesToPersist.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				entitiesToPersist.AddRange(Input.EntitiesToUpdate);
			}
			
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				entitiesToPersist.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			
			QuestionLineGenerated.Repository.Save(entitiesToPersist);
			// Output is built only after Save returns, so a throwing Save leaves the earlier
			// Output untouched. Deleted IDs are not reported back.
			Output = new CUDQuestionLineBusinessTransactionOuput();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<QuestionLine>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<QuestionLine>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail falls back to UniqueId as text when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
}
