/*
 * Saves PublishedProcedure-style PublicityAmendment changes in one batch. The caller sets Input
 * with entities to create, entities to update and ids to delete. ExecuteInternal folds all three
 * into one EntityList, hands it to the repository in a single Save call, and then fills Output
 * from the create and update lists. The abstract class holds that logic and the credit reporting.
 * The concrete subclass only adds constructors, and the input and output classes just carry the
 * lists.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Generated Class for CUDPublicityAmendment.
	/// </summary>
	 public abstract class CUDPublicityAmendmentBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Constructor for CUDPublicityAmendment.
		/// </summary>
		public CUDPublicityAmendmentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDPublicityAmendment", applicationInfo, sessionInfo, processInfo, false)
		{
			// Uses the fixed name Community.Tendering.CUDPublicityAmendment and passes false for
			// isBillable, then sets up event info after base construction.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDPublicityAmendment.
		/// </summary>
		public CUDPublicityAmendmentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Input of the transaction.
		/// </summary>
		public CUDPublicityAmendmentBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output of the transaction.
		/// </summary>
		public CUDPublicityAmendmentBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the transaction logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Input must be non-null here, because every check below reads its lists directly; a
			// null Input throws NullReferenceException at the first one.
			EntityList<AlneDex.Entities.Community.Tendering.PublicityAmendment> entitiesList = new EntityList<AlneDex.Entities.Community.Tendering.PublicityAmendment>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// Creates and updates share this one list, creates first, and nothing in this
				// method marks which group an entity came from.
				entitiesList.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				entitiesList.AddRange(Input.EntitiesToUpdate);
			}
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				// Deletions travel only as ids in RemovedIds, so removing a record needs no loaded
				// entity.
				entitiesList.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			
			// One Save covers all three kinds of change; when every input list is null or empty it
			// is still called, with an empty list.
			PublicityAmendmentGenerated.Repository.Save(entitiesList);
			
			// Output is assigned only after Save returns, so if Save throws, this call never sets
			// Output.
			Output = new CUDPublicityAmendmentBusinessTransactionOuput();
			
			// Example: 2 creates, 1 update and 3 delete ids give an EntityList of 3 entities and 3
			// RemovedIds, then CreatedEntities with 2 items and UpdatedEntities with 1.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.PublicityAmendment>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			// Like CreatedEntities, UpdatedEntities stays null when its input list is null or
			// empty; deleted ids are not echoed in Output.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.PublicityAmendment>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended; the detail is CreditInfoDetail, or the
			// UniqueId text when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Business Transaction Class for CUDPublicityAmendment.
	/// </summary>
	public class CUDPublicityAmendmentBusinessTransaction : CUDPublicityAmendmentBusinessTransactionGenerated
	{	
		/// <summary>
		/// Constructor for CUDPublicityAmendment
		/// </summary>
		public CUDPublicityAmendmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDPublicityAmendment
		/// </summary>
		public CUDPublicityAmendmentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Copies application, session and process info from the parent and keeps the default
			// name; a null parent throws while the base arguments are evaluated.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDPublicityAmendment.
		/// </summary>
		public CUDPublicityAmendmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Business Transaction Input Generated Class for CUDPublicityAmendment.
	/// </summary>
    public class CUDPublicityAmendmentBusinessTransactionInputGenerated
    {
		public CustomList<AlneDex.Entities.Community.Tendering.PublicityAmendment> EntitiesToCreate { get; set; }

		public CustomList<AlneDex.Entities.Community.Tendering.PublicityAmendment> EntitiesToUpdate { get; set; }

		public CustomList<long> EntitiesToDelete { get; set; }
    }

	
	/// <summary>
	/// Business Transaction Input Class for CUDPublicityAmendment.
	/// </summary>
    public class CUDPublicityAmendmentBusinessTransactionInput : CUDPublicityAmendmentBusinessTransactionInputGenerated
    {
    }

	/// <summary>
	/// Business Transaction Output Generated Class for CUDPublicityAmendment.
	/// </summary>
    public class CUDPublicityAmendmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public CustomList<AlneDex.Entities.Community.Tendering.PublicityAmendment> CreatedEntities { get; set; }

		public CustomList<AlneDex.Entities.Community.Tendering.PublicityAmendment> UpdatedEntities { get; set; }
    }
    
	/// <summary>
	/// Business Transaction Output Class for CUDPublicityAmendment.
	/// </summary>
    public class CUDPublicityAmendmentBusinessTransactionOuput : CUDPublicityAmendmentBusinessTransactionOuputGenerated
    {
    }
}
