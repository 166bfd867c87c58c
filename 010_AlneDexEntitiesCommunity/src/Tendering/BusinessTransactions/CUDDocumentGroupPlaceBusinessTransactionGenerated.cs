/*
 * Applies DocumentGroupPlace creates, updates and deletes in one Save call and then reports the
 * created and updated entities. ExecuteInternal casts the shared repository to
 * IDocumentGroupPlaceRepository before saving, so a repository of another type throws
 * InvalidCastException. Input must be set first, and Output is built only after Save succeeds.
 * CreditQueueManagement then queues a credit event named after the transaction.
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
	public abstract class CUDDocumentGroupPlaceBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDDocumentGroupPlaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDDocumentGroupPlace",applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CUDDocumentGroupPlaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)  : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public CUDDocumentGroupPlaceBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Null until ExecuteInternal completes a save; each run assigns a new instance.
		/// </summary>
		public CUDDocumentGroupPlaceBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void ExecuteInternal()
		{
			var allEntitiesToSave = new EntityList<DocumentGroupPlace>();
			// Lists that are null or have a count of zero contribute nothing; creates come before
			// updates in the merged list.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToCreate);

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToUpdate);

			// Ids to delete go into RemovedIds, so one Save covers inserts, updates and removals
			// together.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				allEntitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            ((IDocumentGroupPlaceRepository)DocumentGroupPlaceGenerated.Repository).Save(allEntitiesToSave);

            Output = new CUDDocumentGroupPlaceBusinessTransactionOuput();
			// CreatedEntities stays null when no creates were sent, so readers must check for null
			// rather than for an empty list.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
			
				Output.CreatedEntities =  new CustomList<DocumentGroupPlace>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
			
				Output.UpdatedEntities =  new CustomList<DocumentGroupPlace>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		/// <summary>
		/// With CreditInfoDetail blank, the detail becomes UniqueId as text; the event name is Name
		/// with "Event" appended.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			//set transaction inside of the queue
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
