/*
 * Persists creates, updates and deletes of AttestationDocumentHistoryItem rows with one repository
 * Save. Entities to create and to update are added to a single EntityList, whose RemovedIds
 * receive the ids to delete, so the repository gets every change in one call. The output then
 * carries back the non-empty create and update lists. Input is read without a null check, so
 * callers must set it before execution.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Creates, updates and deletes AttestationDocumentHistoryItem rows in one Save, as the other CUD transactions do.
	/// </summary>
	public class CUDAttestationDocumentHistoryItemBusinessTransaction : BusinessTransaction
	{
		public CUDAttestationDocumentHistoryItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDAttestationDocumentHistoryItem", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo is called after the base constructor has taken the name and the
			// context.
			this.SetEventInfo();
		}

		public CUDAttestationDocumentHistoryItemBusinessTransactionInput Input { get; set; }

		public CUDAttestationDocumentHistoryItemBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			var allEntitiesToSave = new EntityList<AttestationDocumentHistoryItem>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToCreate);
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToUpdate);
			// Removed rows are identified by id alone, through RemovedIds on the list that is
			// saved.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				allEntitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			AttestationDocumentHistoryItemGenerated.Repository.Save(allEntitiesToSave);
			Output = new CUDAttestationDocumentHistoryItemBusinessTransactionOuput();
			// An output list exists only when the matching input list was non-null and had at
			// least one entity.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<AttestationDocumentHistoryItem>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<AttestationDocumentHistoryItem>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The detail sent is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is
			// null, empty or whitespace; the event name adds "Event" to Name.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
