/*
 * Applies creates, updates and deletes of AssignationHistoryItem rows through a single repository
 * Save. New and changed entities are merged into one EntityList, and the ids to delete are placed
 * in its RemovedIds, so all three kinds of change reach the repository in one call. The output
 * then returns the non-empty create and update lists unchanged. Input has to be assigned first,
 * since ExecuteInternal dereferences it directly.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Creates, updates and deletes AssignationHistoryItem rows in one Save, as the other CUD transactions do.
	/// </summary>
	public class CUDAssignationHistoryItemBusinessTransaction : BusinessTransaction
	{
		public CUDAssignationHistoryItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDAssignationHistoryItem", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo is called once the base constructor has stored the name and the
			// context.
			this.SetEventInfo();
		}

		public CUDAssignationHistoryItemBusinessTransactionInput Input { get; set; }

		public CUDAssignationHistoryItemBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			var allEntitiesToSave = new EntityList<AssignationHistoryItem>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToCreate);
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToUpdate);
			// Rows to delete are identified only by id, through the RemovedIds of the combined
			// list.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				allEntitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			AssignationHistoryItemGenerated.Repository.Save(allEntitiesToSave);
			Output = new CUDAssignationHistoryItemBusinessTransactionOuput();
			// Each output list is created only when its input list has items; otherwise it stays
			// null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<AssignationHistoryItem>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<AssignationHistoryItem>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is
			// null, empty or whitespace; the event name is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
