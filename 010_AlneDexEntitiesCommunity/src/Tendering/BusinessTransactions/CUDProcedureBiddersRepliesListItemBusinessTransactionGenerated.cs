/*
 * Saves a batch of ProcedureBiddersRepliesListItem creates, updates and deletes with one call to
 * ProcedureBiddersRepliesListItemGenerated.Repository.Save. ExecuteInternal reads Input, which
 * must be set first. It merges the create and update entities into one EntityList, adds the delete
 * ids to RemovedIds, saves once, and then fills a new Output with the created and updated
 * entities. CreditQueueManagement reports the run to the event credit helper under the
 * transaction's name.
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
	public abstract class CUDProcedureBiddersRepliesListItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses a fixed transaction name with billing turned off, and calls SetEventInfo after the
		/// base constructor.
		/// </summary>
		public CUDProcedureBiddersRepliesListItemBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.CUDProcedureBiddersRepliesListItem",applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		public CUDProcedureBiddersRepliesListItemBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CUDProcedureBiddersRepliesListItemBusinessTransactionInput Input { get; set; }
		public CUDProcedureBiddersRepliesListItemBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Creates are added before updates, and no list is checked for duplicates. Null or empty
		/// lists are skipped, so Save still runs on an empty batch. Output is replaced only after
		/// Save returns, and each output list stays null when its input list was empty. Deleted ids
		/// are not reported back.
		/// </summary>
		protected override void ExecuteInternal()
		{
			var currentData = new EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem>();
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
				currentData.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemGenerated.Repository.Save(currentData);


			Output = new CUDProcedureBiddersRepliesListItemBusinessTransactionOuput();
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count>0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem>();
				Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count>0)
			{
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem>();
				Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}
		/// <summary>
		/// Appends "Event" to Name for the event name. When CreditInfoDetail is null, empty or
		/// whitespace, UniqueId.ToString() is sent as the detail.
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
}
