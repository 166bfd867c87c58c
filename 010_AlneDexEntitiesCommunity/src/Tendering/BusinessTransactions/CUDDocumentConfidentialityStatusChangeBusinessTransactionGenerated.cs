/*
 * Saves a batch of DocumentConfidentialityStatusChange creates, updates and deletes through one
 * repository call, then reports what was created and updated. Input must be set before the
 * transaction runs. ExecuteInternal merges the three request lists into one EntityList, calls
 * Save, and then builds a new Output. CreditQueueManagement queues a credit event keyed by the
 * transaction name.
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
	public abstract class CUDDocumentConfidentialityStatusChangeBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is fixed and billing is off; the other constructor takes a custom name
		/// and billing flag.
		/// </summary>
		public CUDDocumentConfidentialityStatusChangeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDDocumentConfidentialityStatusChange",applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CUDDocumentConfidentialityStatusChangeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)  : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Input must be assigned before execution; ExecuteInternal reads it with no null check, so
		/// a null Input throws.
		/// </summary>
		public CUDDocumentConfidentialityStatusChangeBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CUDDocumentConfidentialityStatusChangeBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void ExecuteInternal()
		{
			var allEntitiesToSave = new EntityList<DocumentConfidentialityStatusChange>();
			// Null and empty lists are both skipped; creates are added before updates, so one list
			// carries both.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToCreate);

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToUpdate);

			// Deletions go in as ids in RemovedIds rather than as entities, so the same Save call
			// handles them.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				allEntitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            DocumentConfidentialityStatusChangeGenerated.Repository.Save(allEntitiesToSave);

            // Output is replaced only after Save returns, so a throwing Save leaves the previous
            // Output in place.
            Output = new CUDDocumentConfidentialityStatusChangeBusinessTransactionOuput();
			// Each output list is set only when its input list has items, otherwise it stays null;
			// deleted ids are not reported.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities =  new CustomList<DocumentConfidentialityStatusChange>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities =  new CustomList<DocumentConfidentialityStatusChange>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		/// <summary>
		/// The event name is Name plus "Event", for example
		/// Community.Tendering.CUDDocumentConfidentialityStatusChangeEvent under the default name.
		/// The detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			//set transaction inside of the queue
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
