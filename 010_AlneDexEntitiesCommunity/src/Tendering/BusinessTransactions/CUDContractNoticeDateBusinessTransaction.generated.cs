/*
 * Applies a batch of ContractNoticeDate changes and returns the records that were written.
 * ExecuteInternal collects the records to create and update into one EntityList, adds the delete
 * ids as RemovedIds, and makes a single Repository.Save call. After Save returns, it builds a new
 * Output from the same input lists. CreditQueueManagement raises a credit event for the run. The
 * typed Input has to be assigned before execution.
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
	/// Abstract base, only used through its derived class.
	/// </summary>
	public abstract class CUDContractNoticeDateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Supplies a fixed name and false as the billing flag.
		/// </summary>
		public CUDContractNoticeDateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractNoticeDate", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDContractNoticeDateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


		/// <summary>
		/// Hides the base Input via new; a caller typed as BusinessTransaction would not see it.
		/// </summary>
		public new CUDContractNoticeDateBusinessTransactionInput Input
		{
			get;
			set;
		}

		public new CUDContractNoticeDateBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Example: 3 creates, 0 updates and 0 deletes give a Save with 3 entities and no removed
		/// ids. The Output lists 3 created records, and UpdatedEntities stays null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeDate> savedEntities = new EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeDate>();
			
			// Skips null or empty lists. With nothing to do, Save still gets an empty list.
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
				// Deletions are passed by id alone.
				savedEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			
			// Only one Save for all changes. If it fails, Output is never reassigned.
			AlneDex.Entities.Community.Tendering.ContractNoticeDate.Repository.Save(savedEntities);
			
			// A fresh Output each run; lists not filled below are left null.
			this.Output = new CUDContractNoticeDateBusinessTransactionOuput();
			
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDate>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			
			if (this.Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDate>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}
        protected override void CreditQueueManagement()
        {
            // Event name is Name with "Event" appended. The detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace only.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
