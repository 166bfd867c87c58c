/*
 * Handles a batch of ProcedureBiddersRepliesListDetail changes as one save through
 * ProcedureBiddersRepliesListDetailGenerated.Repository.Save. The caller fills Input with entities
 * to create, entities to update and ids to delete. ExecuteInternal places the entities in one
 * EntityList and the ids in its RemovedIds, saves, and then rebuilds Output with the created and
 * updated entities. The concrete class can be built from raw context objects or from a parent
 * transaction, whose context it copies. CreditQueueManagement sends a credit event named after the
 * transaction. Input must be assigned before execution, because ExecuteInternal reads it without a
 * null check.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class CUDProcedureBiddersRepliesListDetailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Sets the fixed transaction name and a non-billable flag, then runs SetEventInfo after
		/// base construction.
		/// </summary>
		public CUDProcedureBiddersRepliesListDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.CUDProcedureBiddersRepliesListDetail",applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Gives callers control over the name and billing flag, for example to register the same
		/// logic under another name.
		/// </summary>
		public CUDProcedureBiddersRepliesListDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CUDProcedureBiddersRepliesListDetailBusinessTransactionInput Input { get; set; }
		public CUDProcedureBiddersRepliesListDetailBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Creates and updates end up in one list in that order, so a single Save writes both.
		/// Nothing here detects an entity present in both lists, or an id both saved and deleted.
		/// Null or empty lists are skipped one by one, so Save runs even when every list is empty.
		/// </summary>
		protected override void ExecuteInternal()
		{
			var currentData = new EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail>();
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count>0)
			{
				currentData.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count>0)
			{
				currentData.AddRange(this.Input.EntitiesToUpdate);
			}
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count>0)
			{
				// Deletion is requested by id alone through RemovedIds.
				currentData.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailGenerated.Repository.Save(currentData);


			// A new Output replaces the old one only after Save returns. If Save throws, Output is
			// left as it was.
			Output = new CUDProcedureBiddersRepliesListDetailBusinessTransactionOuput();
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count>0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail>();
				Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count>0)
			{
				// UpdatedEntities is assigned only when updates exist, and CreatedEntities is
				// likewise null when there were no creates.
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail>();
				Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}
		/// <summary>
		/// Credits the event Name + "Event" under the action Name, so
		/// "Community.Tendering.CUDProcedureBiddersRepliesListDetail" gives
		/// "Community.Tendering.CUDProcedureBiddersRepliesListDetailEvent". The detail falls back
		/// to the UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Every constructor here calls SetEventInfo again after the base constructor has called it, so
	/// it runs twice.
	/// </summary>
	public class CUDProcedureBiddersRepliesListDetailBusinessTransaction : CUDProcedureBiddersRepliesListDetailBusinessTransactionGenerated
	{
		public CUDProcedureBiddersRepliesListDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Copies application, session and process info from the parent and uses the fixed name and
		/// non-billable flag. A null parent throws before the base constructor runs.
		/// </summary>
		public CUDProcedureBiddersRepliesListDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public CUDProcedureBiddersRepliesListDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
	public class CUDProcedureBiddersRepliesListDetailBusinessTransactionInputGenerated
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> EntitiesToCreate { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids, not entities, of the records to remove. Each of the three lists may be null and is
		/// then skipped.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDProcedureBiddersRepliesListDetailBusinessTransactionInput : CUDProcedureBiddersRepliesListDetailBusinessTransactionInputGenerated
	{
	}

	public class CUDProcedureBiddersRepliesListDetailBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Null unless the matching input list contained at least one entity.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> CreatedEntities { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> UpdatedEntities { get; set; }
	}

	public class CUDProcedureBiddersRepliesListDetailBusinessTransactionOuput : CUDProcedureBiddersRepliesListDetailBusinessTransactionOuputGenerated
	{
	}
}
