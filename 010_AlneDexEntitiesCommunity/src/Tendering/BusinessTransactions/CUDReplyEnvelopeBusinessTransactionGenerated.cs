/*
 * Saves ReplyEnvelope creations, updates and deletions through one repository call. Input carries
 * the three requests. ExecuteInternal combines the entities into one EntityList, adds the ids as
 * removals, saves, and then builds Output from the create and update lists. The remaining classes
 * add constructors and hold the request lists.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Generated Class for CUDReplyEnvelope.
	/// </summary>
	 public abstract class CUDReplyEnvelopeBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Constructor for CUDReplyEnvelope.
		/// </summary>
		public CUDReplyEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDReplyEnvelope", applicationInfo, sessionInfo, processInfo, false)
		{
			// Defaults to the name Community.Tendering.CUDReplyEnvelope and marks the transaction
			// not billable.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDReplyEnvelope.
		/// </summary>
		public CUDReplyEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Input of the transaction.
		/// </summary>
		public CUDReplyEnvelopeBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output of the transaction.
		/// </summary>
		public CUDReplyEnvelopeBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the transaction logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Input must already be set; every guard below dereferences it.
			EntityList<AlneDex.Entities.Community.Tendering.ReplyEnvelope> entitiesList = new EntityList<AlneDex.Entities.Community.Tendering.ReplyEnvelope>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				entitiesList.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				// Updates join the created entities in the same list, after them.
				entitiesList.AddRange(Input.EntitiesToUpdate);
			}
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				// Deletion needs only ids, which are kept in RemovedIds.
				entitiesList.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			
			// A single Save call; with every list empty it gets an empty EntityList.
			ReplyEnvelopeGenerated.Repository.Save(entitiesList);
			
			// Built after Save, so a throwing Save leaves Output untouched by this run.
			Output = new CUDReplyEnvelopeBusinessTransactionOuput();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.ReplyEnvelope>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			// Example: 1 create and 1 update give one item in each output list; a null or empty
			// list leaves its output property null.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.ReplyEnvelope>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// Sends the event Name plus "Event", with the UniqueId text as detail whenever
			// CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Business Transaction Class for CUDReplyEnvelope.
	/// </summary>
	public class CUDReplyEnvelopeBusinessTransaction : CUDReplyEnvelopeBusinessTransactionGenerated
	{	
		/// <summary>
		/// Constructor for CUDReplyEnvelope
		/// </summary>
		public CUDReplyEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDReplyEnvelope
		/// </summary>
		public CUDReplyEnvelopeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Reuses the parent transaction's context under the default name; a null parent throws
			// before base construction.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDReplyEnvelope.
		/// </summary>
		public CUDReplyEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Business Transaction Input Generated Class for CUDReplyEnvelope.
	/// </summary>
    public class CUDReplyEnvelopeBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Entities to insert; null or empty means none.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.ReplyEnvelope> EntitiesToCreate { get; set; }

		public CustomList<AlneDex.Entities.Community.Tendering.ReplyEnvelope> EntitiesToUpdate { get; set; }

		/// <summary>
		/// Ids of ReplyEnvelope records to delete; they are not echoed in Output.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
    }

	
	/// <summary>
	/// Business Transaction Input Class for CUDReplyEnvelope.
	/// </summary>
    public class CUDReplyEnvelopeBusinessTransactionInput : CUDReplyEnvelopeBusinessTransactionInputGenerated
    {
    }
}
