/*
 * Saves creates, updates and deletes of AttestationDocumentHistory rows through one repository
 * Save. Entities to create and to update are gathered into one EntityList, and delete ids are
 * added to its RemovedIds, so a single call carries every change. Afterwards the output repeats
 * whichever create and update lists were non-empty. Input has no null check in ExecuteInternal, so
 * it must be assigned before the transaction runs.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Creates, updates and deletes AttestationDocumentHistory rows in one Save, as the other CUD transactions do.
	/// </summary>
	public class CUDAttestationDocumentHistoryBusinessTransaction : BusinessTransaction
	{
		public CUDAttestationDocumentHistoryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDAttestationDocumentHistory", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo runs after the base has received the transaction name and context.
			this.SetEventInfo();
		}

		public CUDAttestationDocumentHistoryBusinessTransactionInput Input { get; set; }

		public CUDAttestationDocumentHistoryBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			var allEntitiesToSave = new EntityList<AttestationDocumentHistory>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToCreate);
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToUpdate);
			// Deletions need only the ids; they are carried by the RemovedIds of the combined
			// list.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				allEntitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			AttestationDocumentHistoryGenerated.Repository.Save(allEntitiesToSave);
			Output = new CUDAttestationDocumentHistoryBusinessTransactionOuput();
			// A null or empty input list gives a null output list, because the output lists are
			// created only inside these checks.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<AttestationDocumentHistory>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<AttestationDocumentHistory>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent as the
			// credit detail; the event name is Name followed by "Event".
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
