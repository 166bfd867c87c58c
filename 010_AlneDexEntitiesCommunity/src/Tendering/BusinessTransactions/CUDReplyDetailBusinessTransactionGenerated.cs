/*
 * Writes ReplyDetail changes in one repository save. The caller places entities to add, entities
 * to change and ids to drop on Input. ExecuteInternal gathers the entities into one EntityList,
 * records the ids as removals, and calls Save. It then creates a fresh Output holding the added
 * and changed entities. The concrete class only supplies constructors, including one that borrows
 * context from a parent transaction, and CreditQueueManagement reports each run as a credit event.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Generated Class for CUDReplyDetail.
	/// </summary>
	 public abstract class CUDReplyDetailBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Constructor for CUDReplyDetail.
		/// </summary>
		public CUDReplyDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDReplyDetail", applicationInfo, sessionInfo, processInfo, false)
		{
			// The name Community.Tendering.CUDReplyDetail and a non-billable flag are the defaults
			// for this constructor.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDReplyDetail.
		/// </summary>
		public CUDReplyDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Input of the transaction.
		/// </summary>
		public CUDReplyDetailBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output of the transaction.
		/// </summary>
		public CUDReplyDetailBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the transaction logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// One list collects every change so that a single Save handles them all.
			EntityList<AlneDex.Entities.Community.Tendering.ReplyDetail> entitiesList = new EntityList<AlneDex.Entities.Community.Tendering.ReplyDetail>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				// Added only when non-null and non-empty; the same guard covers updates and
				// deletes.
				entitiesList.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				entitiesList.AddRange(Input.EntitiesToUpdate);
			}
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				// The ids go into RemovedIds rather than the entity items, so no ReplyDetail
				// instance is needed to delete.
				entitiesList.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			
			// Called even when nothing was requested, with an empty list.
			ReplyDetailGenerated.Repository.Save(entitiesList);
			
			// Not reached if Save throws, so Output is not set by a failed run.
			Output = new CUDReplyDetailBusinessTransactionOuput();
			
			// Example: 3 creates and no updates give CreatedEntities 3 items and leave
			// UpdatedEntities null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.ReplyDetail>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.ReplyDetail>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail unless it is null or whitespace, in which case the
			// UniqueId string is used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Business Transaction Class for CUDReplyDetail.
	/// </summary>
	public class CUDReplyDetailBusinessTransaction : CUDReplyDetailBusinessTransactionGenerated
	{	
		/// <summary>
		/// Constructor for CUDReplyDetail
		/// </summary>
		public CUDReplyDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDReplyDetail
		/// </summary>
		public CUDReplyDetailBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The child transaction takes the parent's application, session and process info but
			// keeps the default ReplyDetail name.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for CUDReplyDetail.
		/// </summary>
		public CUDReplyDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Business Transaction Input Generated Class for CUDReplyDetail.
	/// </summary>
    public class CUDReplyDetailBusinessTransactionInputGenerated
    {
		public CustomList<AlneDex.Entities.Community.Tendering.ReplyDetail> EntitiesToCreate { get; set; }

		public CustomList<AlneDex.Entities.Community.Tendering.ReplyDetail> EntitiesToUpdate { get; set; }

		/// <summary>
		/// Ids of ReplyDetail records to remove; no output list reports them.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
    }

	
	/// <summary>
	/// Business Transaction Input Class for CUDReplyDetail.
	/// </summary>
    public class CUDReplyDetailBusinessTransactionInput : CUDReplyDetailBusinessTransactionInputGenerated
    {
    }

	/// <summary>
	/// Business Transaction Output Generated Class for CUDReplyDetail.
	/// </summary>
    public class CUDReplyDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Set only when the create input had at least one entity.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.ReplyDetail> CreatedEntities { get; set; }

		public CustomList<AlneDex.Entities.Community.Tendering.ReplyDetail> UpdatedEntities { get; set; }
    }
    
	/// <summary>
	/// Business Transaction Output Class for CUDReplyDetail.
	/// </summary>
    public class CUDReplyDetailBusinessTransactionOuput : CUDReplyDetailBusinessTransactionOuputGenerated
    {
    }
}
