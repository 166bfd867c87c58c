/*
 * Applies InterestInReplyingNotice creates, updates and deletes through one Save on the repository
 * cast to IInterestInReplyingNoticeRepository, then reports created and updated entities. A
 * repository of another type makes the cast throw. Input must be set before running, and Output is
 * rebuilt on each successful save. CreditQueueManagement queues a credit event named after the
 * transaction.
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
	public abstract class CUDInterestInReplyingNoticeBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDInterestInReplyingNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDInterestInReplyingNotice",applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CUDInterestInReplyingNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)  : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Must be set before execution; no null check guards it.
		/// </summary>
		public CUDInterestInReplyingNoticeBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CUDInterestInReplyingNoticeBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void ExecuteInternal()
		{
			var allEntitiesToSave = new EntityList<InterestInReplyingNotice>();
			// Skips null and empty lists; creates and updates are merged into one list, creates
			// first.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToCreate);

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToUpdate);

			// Ids in EntitiesToDelete become RemovedIds on the same list passed to Save.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				allEntitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            ((IInterestInReplyingNoticeRepository)InterestInReplyingNoticeGenerated.Repository).Save(allEntitiesToSave);

            // Built only once Save has returned; an exception from Save leaves the earlier Output
            // untouched.
            Output = new CUDInterestInReplyingNoticeBusinessTransactionOuput();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
			
				Output.CreatedEntities =  new CustomList<InterestInReplyingNotice>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			// A list with no updates leaves UpdatedEntities null rather than empty.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
			
				Output.UpdatedEntities =  new CustomList<InterestInReplyingNotice>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		/// <summary>
		/// The event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as text
		/// when that is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			//set transaction inside of the queue
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
