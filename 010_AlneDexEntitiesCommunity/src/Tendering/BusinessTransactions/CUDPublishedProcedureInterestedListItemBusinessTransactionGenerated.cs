/*
 * Applies create, update and delete requests for PublishedProcedureInterestedListItem records as a
 * single save. Input must be set first. ExecuteInternal reads its three lists, skipping any that
 * is null or empty, collects entities and removal ids into one EntityList, and passes it to the
 * repository. Afterwards Output is rebuilt and echoes back the entities that were sent for
 * creation and update. The concrete subclass adds constructors only, and CreditQueueManagement
 * sends a credit event whose detail falls back to the transaction's UniqueId.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Generated Class for CUDPublishedProcedureInterestedListItem.
	/// </summary>
	 public abstract class CUDPublishedProcedureInterestedListItemBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Constructor for CUDPublishedProcedureInterestedListItem.
		/// </summary>
		public CUDPublishedProcedureInterestedListItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDPublishedProcedureInterestedListItem", applicationInfo, sessionInfo, processInfo, false)
		{
			// Defaults the name to Community.Tendering.CUDPublishedProcedureInterestedListItem
			// with isBillable false, then sets up event info.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDPublishedProcedureInterestedListItem.
		/// </summary>
		public CUDPublishedProcedureInterestedListItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Lets a subclass or caller choose the transaction name and whether it is billable.
			SetEventInfo();
		}

		/// <summary>
		/// Input of the transaction.
		/// </summary>
		public CUDPublishedProcedureInterestedListItemBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output of the transaction.
		/// </summary>
		public CUDPublishedProcedureInterestedListItemBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the transaction logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Reading Input.EntitiesToCreate below throws if Input was never assigned.
			EntityList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem> entitiesList = new EntityList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				entitiesList.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				// Updated entities go into the same list after the created ones, so both kinds
				// reach Save together.
				entitiesList.AddRange(Input.EntitiesToUpdate);
			}
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				// An empty id list is skipped, so RemovedIds stays as the new EntityList starts
				// it.
				entitiesList.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			
			// With all three input lists empty, Save still runs once with nothing in the list.
			PublishedProcedureInterestedListItemGenerated.Repository.Save(entitiesList);
			
			// Output exists only after Save has returned without throwing.
			Output = new CUDPublishedProcedureInterestedListItemBusinessTransactionOuput();
			
			// Each output list is filled from the input list, and only when that input has items;
			// otherwise the property is left null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			// Example: 0 creates and 2 updates give CreatedEntities null and UpdatedEntities with
			// 2 items; any delete ids have no output counterpart.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// Passes the credit parameterization, company and user codes, the event name Name plus
			// "Event", the transaction name and a detail string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Business Transaction Class for CUDPublishedProcedureInterestedListItem.
	/// </summary>
	public class CUDPublishedProcedureInterestedListItemBusinessTransaction : CUDPublishedProcedureInterestedListItemBusinessTransactionGenerated
	{	
		/// <summary>
		/// Constructor for CUDPublishedProcedureInterestedListItem
		/// </summary>
		public CUDPublishedProcedureInterestedListItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// Runs after the base constructor has already called SetEventInfo, so the method
			// executes twice for this class.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDPublishedProcedureInterestedListItem
		/// </summary>
		public CUDPublishedProcedureInterestedListItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The parent's context objects are read before the base constructor runs, so a null
			// parent throws there.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDPublishedProcedureInterestedListItem.
		/// </summary>
		public CUDPublishedProcedureInterestedListItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Business Transaction Input Generated Class for CUDPublishedProcedureInterestedListItem.
	/// </summary>
    public class CUDPublishedProcedureInterestedListItemBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Entities to insert; they also appear in CreatedEntities after a successful run.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem> EntitiesToCreate { get; set; }

		public CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem> EntitiesToUpdate { get; set; }

		/// <summary>
		/// Removal is by record id only.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
    }

	
	/// <summary>
	/// Business Transaction Input Class for CUDPublishedProcedureInterestedListItem.
	/// </summary>
    public class CUDPublishedProcedureInterestedListItemBusinessTransactionInput : CUDPublishedProcedureInterestedListItemBusinessTransactionInputGenerated
    {
    }

	/// <summary>
	/// Business Transaction Output Generated Class for CUDPublishedProcedureInterestedListItem.
	/// </summary>
    public class CUDPublishedProcedureInterestedListItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem> CreatedEntities { get; set; }

		/// <summary>
		/// Null when the update input was null or empty.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.PublishedProcedureInterestedListItem> UpdatedEntities { get; set; }
    }
    
	/// <summary>
	/// Business Transaction Output Class for CUDPublishedProcedureInterestedListItem.
	/// </summary>
    public class CUDPublishedProcedureInterestedListItemBusinessTransactionOuput : CUDPublishedProcedureInterestedListItemBusinessTransactionOuputGenerated
    {
    }
}
