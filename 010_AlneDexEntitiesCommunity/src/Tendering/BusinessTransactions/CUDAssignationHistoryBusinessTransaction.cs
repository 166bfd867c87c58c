/*
 * Applies creates, updates and deletes of AssignationHistory rows in one call to the repository's
 * Save. Created and updated entities share one EntityList, and ids to delete go into its
 * RemovedIds, so the repository receives all three kinds of change together. After the save, the
 * output echoes the non-empty create and update lists. Input must be set before execution, because
 * ExecuteInternal reads it without a null check.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Creates, updates and deletes AssignationHistory rows in one Save, as the other CUD transactions do.
	/// </summary>
	public class CUDAssignationHistoryBusinessTransaction : BusinessTransaction
	{
		public CUDAssignationHistoryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDAssignationHistory", applicationInfo, sessionInfo, processInfo, false)
		{
			// SetEventInfo runs after the base constructor, so it sees the name and context passed
			// above.
			this.SetEventInfo();
		}

		public CUDAssignationHistoryBusinessTransactionInput Input { get; set; }

		public CUDAssignationHistoryBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			var allEntitiesToSave = new EntityList<AssignationHistory>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToCreate);
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToUpdate);
			// Deletes travel only as ids; the RemovedIds of the list tell the repository which
			// rows to remove.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				allEntitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			AssignationHistoryGenerated.Repository.Save(allEntitiesToSave);
			Output = new CUDAssignationHistoryBusinessTransactionOuput();
			// Output lists are built only from non-empty inputs, so an input that is null or empty
			// leaves the matching output list null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<AssignationHistory>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<AssignationHistory>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
