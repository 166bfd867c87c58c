/*
 * Runs one batched save of Holiday creates, updates and deletes and then reports the created and
 * updated holidays. The shared repository is cast to IHolidayRepository for the Save call. Input
 * must be set before the transaction runs; Output is created only after Save returns.
 * CreditQueueManagement queues a credit event afterwards.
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
	public abstract class CUDHolidayBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDHolidayBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDHoliday",applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CUDHolidayBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)  : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Read by ExecuteInternal without a null check; assign it before executing.
		/// </summary>
		public CUDHolidayBusinessTransactionInput Input
		{
			get;
			set;
		}

		public CUDHolidayBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void ExecuteInternal()
		{
			var allEntitiesToSave = new EntityList<Holiday>();
			// Null or empty create and update lists are skipped; both kinds land in one
			// EntityList, creates first.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToCreate);

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
				allEntitiesToSave.AddRange(Input.EntitiesToUpdate);

			// Deletes are passed as ids through RemovedIds, not as Holiday entities.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
				allEntitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            ((IHolidayRepository)HolidayGenerated.Repository).Save(allEntitiesToSave);

            // Assigned after Save, so a failed Save does not replace Output.
            Output = new CUDHolidayBusinessTransactionOuput();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
			
				Output.CreatedEntities =  new CustomList<Holiday>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			// UpdatedEntities is left null unless updates were sent; deletions are not reflected
			// in Output.
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
			
				Output.UpdatedEntities =  new CustomList<Holiday>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		/// <summary>
		/// For example, under the default name the event is Community.Tendering.CUDHolidayEvent,
		/// with UniqueId as the detail when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			//set transaction inside of the queue
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
