/*
 * Performs a batched save of QuestionOption entities. ExecuteInternal gathers the create and
 * update entities into one EntityList and registers the delete IDs in its RemovedIds. A single
 * repository Save then persists the lot, after which Output is rebuilt with the create and update
 * lists. Input has to be set before execution. CreditQueueManagement logs each run with the credit
 * helper using the transaction's Name.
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
	public abstract class CUDQuestionOptionBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Supplies the fixed transaction name and a non-billable flag; the other constructor takes
		/// both from the caller.
		/// </summary>
		public CUDQuestionOptionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.SimpleQuestionnaire.CUDQuestionOption", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CUDQuestionOptionBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties

		public CUDQuestionOptionBusinessTransactionInput Input { get; set; }
		public CUDQuestionOptionBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void ExecuteInternal()
		{
			EntityList<QuestionOption> entitiesToPersist = new EntityList<QuestionOption>();
			
			// A null list and an empty list are treated alike and skipped. For example, 1 create,
			// 0 updates and 2 delete IDs put 1 entity and 2 removed IDs into the batch.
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
			
			QuestionOptionGenerated.Repository.Save(entitiesToPersist);
			// Output is created only once Save has returned, so a failing Save leaves the previous
			// Output in place. Deleted IDs are not echoed into Output.
			Output = new CUDQuestionOptionBusinessTransactionOuput();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<QuestionOption>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<QuestionOption>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// Reports under Name with "Event" appended. The detail text is CreditInfoDetail, or
			// UniqueId as a string when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
}
