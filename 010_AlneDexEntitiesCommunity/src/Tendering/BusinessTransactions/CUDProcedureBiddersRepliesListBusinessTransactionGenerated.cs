/*
 * Writes one batch of ProcedureBiddersRepliesList changes in a single call to
 * ProcedureBiddersRepliesListGenerated.Repository.Save. Input carries three lists: entities to
 * create, entities to update and long ids to delete. ExecuteInternal merges the entities into one
 * EntityList, attaches the ids as RemovedIds, saves once, and then builds a new Output listing the
 * created and updated entities. The concrete subclass adds a constructor that copies its context
 * from a parent transaction. After the run, CreditQueueManagement reports it to the event credit
 * helper. Input must be set first, because ExecuteInternal dereferences it without a null check.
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
	public abstract class CUDProcedureBiddersRepliesListBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Registers under a fixed transaction name with isBillable set to false, then calls
		/// SetEventInfo.
		/// </summary>
		public CUDProcedureBiddersRepliesListBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.CUDProcedureBiddersRepliesList",applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Accepts a caller-chosen name and billing flag, which are passed unchanged to the base
		/// constructor.
		/// </summary>
		public CUDProcedureBiddersRepliesListBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CUDProcedureBiddersRepliesListBusinessTransactionInput Input { get; set; }
		public CUDProcedureBiddersRepliesListBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Both entity lists feed one EntityList, creates before updates, so one Save covers all
		/// three kinds of change. No duplicate check is made here between the lists or against the
		/// delete ids. An empty or null list is skipped, and an entirely empty Input still results
		/// in a Save of an empty batch.
		/// </summary>
		protected override void ExecuteInternal()
		{
			var currentData = new EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList>();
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
				// Only the ids are needed to delete a record, so no entity objects are loaded for
				// deletions.
				currentData.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListGenerated.Repository.Save(currentData);


			// Output is created only after Save returns, so a failed save leaves Output unchanged.
			// Deleted ids are never copied into it.
			Output = new CUDProcedureBiddersRepliesListBusinessTransactionOuput();
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count>0)
			{
				// This list is built only when creates were supplied. With zero creates,
				// CreatedEntities stays null rather than empty.
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList>();
				Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count>0)
			{
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList>();
				Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}
		/// <summary>
		/// The event name is Name with "Event" appended, and Name itself is passed as the action.
		/// For example, "Community.Tendering.CUDProcedureBiddersRepliesList" becomes
		/// "Community.Tendering.CUDProcedureBiddersRepliesListEvent". If CreditInfoDetail is null,
		/// empty or whitespace, UniqueId.ToString() is used as the detail.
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
	/// SetEventInfo runs twice for each instance: once in the base constructor, then again in
	/// whichever constructor here was called.
	/// </summary>
	public class CUDProcedureBiddersRepliesListBusinessTransaction : CUDProcedureBiddersRepliesListBusinessTransactionGenerated
	{
		public CUDProcedureBiddersRepliesListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Reuses the parent transaction's application, session and process info with the default
		/// name and non-billable flag. The parent must not be null.
		/// </summary>
		public CUDProcedureBiddersRepliesListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public CUDProcedureBiddersRepliesListBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
	public class CUDProcedureBiddersRepliesListBusinessTransactionInputGenerated
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList> EntitiesToCreate { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids of records to delete. Any of these three lists may be null or empty and is then
		/// ignored.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDProcedureBiddersRepliesListBusinessTransactionInput : CUDProcedureBiddersRepliesListBusinessTransactionInputGenerated
	{
	}

	public class CUDProcedureBiddersRepliesListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Set only when the matching input list was non-empty, otherwise null.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList> CreatedEntities { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesList> UpdatedEntities { get; set; }
	}

	public class CUDProcedureBiddersRepliesListBusinessTransactionOuput : CUDProcedureBiddersRepliesListBusinessTransactionOuputGenerated
	{
	}
}
