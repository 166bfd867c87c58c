/*
 * Persists PublishedProcedureInterestedList records through one repository call per run. A caller
 * fills the input holder with new entities, changed entities and ids to remove, and assigns it to
 * Input before the base class executes. ExecuteInternal merges the new and changed entities into
 * one EntityList, puts the ids into its RemovedIds, and saves that list. Only then does it build
 * Output, which carries the new and changed entities back and leaves out the removals.
 * CreditQueueManagement reports the run as a credit event under the transaction's name.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Generated Class for CUDPublishedProcedureInterestedList.
	/// </summary>
	 public abstract class CUDPublishedProcedureInterestedListBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Constructor for CUDPublishedProcedureInterestedList.
		/// </summary>
		public CUDPublishedProcedureInterestedListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDPublishedProcedureInterestedList", applicationInfo, sessionInfo, processInfo, false)
		{
			// The default transaction name is fixed to
			// Community.Tendering.CUDPublishedProcedureInterestedList and the transaction is
			// marked not billable.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDPublishedProcedureInterestedList.
		/// </summary>
		public CUDPublishedProcedureInterestedListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The name and billable flag come from the caller and reach the base unchanged.
			SetEventInfo();
		}

		/// <summary>
		/// Input of the transaction.
		/// </summary>
		public CUDPublishedProcedureInterestedListBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output of the transaction.
		/// </summary>
		public CUDPublishedProcedureInterestedListBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the transaction logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Built fresh on each run, so nothing from an earlier execution is saved again.
			EntityList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList> entitiesList = new EntityList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// A null or empty create list is skipped rather than added, and the update list
				// below is treated the same way.
				entitiesList.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				entitiesList.AddRange(Input.EntitiesToUpdate);
			}
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				// Only ids are needed for removal; they are kept apart from the entity items in
				// RemovedIds.
				entitiesList.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			
			// The single Save receives creates, updates and removals together.
			PublishedProcedureInterestedListGenerated.Repository.Save(entitiesList);
			
			// A new output object replaces any earlier one on every successful run.
			Output = new CUDPublishedProcedureInterestedListBusinessTransactionOuput();
			
			// Example: a null create list and 4 updates leave CreatedEntities null and give
			// UpdatedEntities 4 items.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail is blank, for example a single space, the detail sent is
			// UniqueId.ToString() instead.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Business Transaction Class for CUDPublishedProcedureInterestedList.
	/// </summary>
	public class CUDPublishedProcedureInterestedListBusinessTransaction : CUDPublishedProcedureInterestedListBusinessTransactionGenerated
	{	
		/// <summary>
		/// Constructor for CUDPublishedProcedureInterestedList
		/// </summary>
		public CUDPublishedProcedureInterestedListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDPublishedProcedureInterestedList
		/// </summary>
		public CUDPublishedProcedureInterestedListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Builds a child transaction that reuses the parent's application, session and process
			// info under the default name.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDPublishedProcedureInterestedList.
		/// </summary>
		public CUDPublishedProcedureInterestedListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Business Transaction Input Generated Class for CUDPublishedProcedureInterestedList.
	/// </summary>
    public class CUDPublishedProcedureInterestedListBusinessTransactionInputGenerated
    {
		public CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList> EntitiesToCreate { get; set; }

		public CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList> EntitiesToUpdate { get; set; }

		/// <summary>
		/// Record ids to remove; null and empty both mean no removals.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
    }

	
	/// <summary>
	/// Business Transaction Input Class for CUDPublishedProcedureInterestedList.
	/// </summary>
    public class CUDPublishedProcedureInterestedListBusinessTransactionInput : CUDPublishedProcedureInterestedListBusinessTransactionInputGenerated
    {
    }

	/// <summary>
	/// Business Transaction Output Generated Class for CUDPublishedProcedureInterestedList.
	/// </summary>
    public class CUDPublishedProcedureInterestedListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Stays null unless at least one entity was given to create.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList> CreatedEntities { get; set; }

		public CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedList> UpdatedEntities { get; set; }
    }
    
	/// <summary>
	/// Business Transaction Output Class for CUDPublishedProcedureInterestedList.
	/// </summary>
    public class CUDPublishedProcedureInterestedListBusinessTransactionOuput : CUDPublishedProcedureInterestedListBusinessTransactionOuputGenerated
    {
    }
}
