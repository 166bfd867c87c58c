/*
 * Persists a batch of ContractNoticeCancelData creates, updates and deletions in one repository
 * call, then reports the created and updated records. ExecuteInternal gathers the new and changed
 * entities into one EntityList and puts the ids to delete in its RemovedIds. It calls
 * Repository.Save once, and only afterwards assigns a new Output. CreditQueueManagement raises a
 * credit event named after the transaction. Input must be set first, since it is read with no null
 * check.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Abstract; only the derived class is instantiated.
	/// </summary>
	public abstract class CUDContractNoticeCancelDataBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixed transaction name, billing flag false.
		/// </summary>
		public CUDContractNoticeCancelDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractNoticeCancelData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDContractNoticeCancelDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


		/// <summary>
		/// Hides the base Input through new, so only a reference typed as this class or a subclass
		/// sees it.
		/// </summary>
		public new CUDContractNoticeCancelDataBusinessTransactionInput Input
		{
			get;
			set;
		}

		public new CUDContractNoticeCancelDataBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Example: 0 creates, 4 updates and 1 delete id give a Save with 4 entities and 1 removed
		/// id. Output.CreatedEntities stays null and UpdatedEntities holds the 4 records.
		/// </summary>
		protected override void ExecuteInternal()
		{
			EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData> savedEntities = new EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData>();
			
			// Null and empty lists are both skipped. An all-empty input still leads to a Save of
			// an empty list.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				savedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				savedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
			
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				// Only ids are needed for removal.
				savedEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			
			// The single write for every change. An exception here leaves Output untouched.
			AlneDex.Entities.Community.Tendering.ContractNoticeCancelData.Repository.Save(savedEntities);
			
			// New object on each run. A list not filled below stays null.
			this.Output = new CUDContractNoticeCancelDataBusinessTransactionOuput();
			
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			
			// Same test as before the save, so the reported records match what was saved.
			if (this.Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}
        protected override void CreditQueueManagement()
        {
            // Sends Name plus "Event" as the event name. CreditInfoDetail is the detail unless it
            // is null or blank, in which case UniqueId is used instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
