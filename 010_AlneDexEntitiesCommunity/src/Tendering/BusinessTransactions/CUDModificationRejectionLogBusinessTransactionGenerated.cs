/*
 * Saves ModificationRejectionLog creates, updates and deletes in one call on the repository cast
 * to IModificationRejectionLogRepository, then reports the created and updated entries. The cast
 * throws if the repository is of another type. Input must be assigned before running. Output is
 * replaced only after Save returns, and CreditQueueManagement then queues a credit event.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class CUDModificationRejectionLogBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDModificationRejectionLogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDModificationRejectionLog",applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CUDModificationRejectionLogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)  : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CUDModificationRejectionLogBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Each run that saves successfully assigns a new instance; it is null before the first
		/// run.
		/// </summary>
		public CUDModificationRejectionLogBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void ExecuteInternal()
		{
			var allEntitiesToSave = new EntityList<ModificationRejectionLog>();
			// Null or empty lists are skipped; creates precede updates in the merged EntityList.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToCreate);

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToUpdate);

			// Deletion ids go through RemovedIds so that one Save handles removals too.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				allEntitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            ((IModificationRejectionLogRepository)ModificationRejectionLogGenerated.Repository).Save(allEntitiesToSave);

            // Set after Save, so failures during Save never replace it.
            Output = new CUDModificationRejectionLogBusinessTransactionOuput();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
			
				Output.CreatedEntities =  new CustomList<ModificationRejectionLog>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			// UpdatedEntities stays null without updates; deleted ids appear nowhere in Output.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
			
				Output.UpdatedEntities =  new CustomList<ModificationRejectionLog>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		/// <summary>
		/// For example, under the default name the event is
		/// Community.Tendering.CUDModificationRejectionLogEvent; a blank CreditInfoDetail is
		/// replaced by UniqueId.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			//set transaction inside of the queue
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
