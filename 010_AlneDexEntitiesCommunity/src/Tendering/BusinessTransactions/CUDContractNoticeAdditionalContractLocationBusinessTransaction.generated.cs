/*
 * Writes one batch of ContractNoticeAdditionalContractLocation changes through the entity
 * repository and reports back what was written. ExecuteInternal merges the records to create and
 * the records to update into one EntityList, adds deletions as bare ids, and makes a single
 * Repository.Save call. Only after that call returns does it build a new Output that holds the
 * created and updated records. CreditQueueManagement separately raises a credit event keyed on the
 * transaction name. Callers must assign the typed Input before execution, because ExecuteInternal
 * dereferences it with no null check.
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
	/// Abstract, so it is only created through the derived class, which adds the parent-context
	/// constructor.
	/// </summary>
	public abstract class CUDContractNoticeAdditionalContractLocationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Passes a fixed transaction name and false for the billing flag to BusinessTransaction,
		/// then sets up event info.
		/// </summary>
		public CUDContractNoticeAdditionalContractLocationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.CUDContractNoticeAdditionalContractLocation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Forwards a caller-chosen name and billing flag unchanged.
        /// </summary>
        public CUDContractNoticeAdditionalContractLocationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


		/// <summary>
		/// Declared with new, so it hides the base Input. Code that holds this object as a plain
		/// BusinessTransaction reads the base member, not this typed one.
		/// </summary>
		public new CUDContractNoticeAdditionalContractLocationBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Also hides the base Output. It is replaced on every successful ExecuteInternal run.
		/// </summary>
		public new CUDContractNoticeAdditionalContractLocationBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Example: 2 records to create, 1 to update and 3 ids to delete give one Save with 3
		/// entities and 3 removed ids. The Output then lists 2 created and 1 updated record, and
		/// nothing about the deletions.
		/// </summary>
		protected override void ExecuteInternal()
		{
			EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation> savedEntities = new EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation>();
			
			// A null or empty list is skipped. When all three lists are skipped, Save still runs
			// with an empty EntityList.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				savedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				savedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
			
			// Deletions travel as ids in RemovedIds rather than as entities, so callers pass only
			// the long keys.
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				savedEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			
			// One call carries all three kinds of change. If it throws, the lines below never run
			// and Output keeps its earlier value.
			AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation.Repository.Save(savedEntities);
			
			// Built fresh on each run. Its lists stay null when the matching input list was null
			// or empty.
			this.Output = new CUDContractNoticeAdditionalContractLocationBusinessTransactionOuput();
			
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			
			// Uses the same null-and-count test as the save step, so the output mirrors exactly
			// what was passed to Save.
			if (this.Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a Name of X gives XEvent. The
            // detail is CreditInfoDetail unless that is null, empty or whitespace only, in which
            // case UniqueId as a string is sent instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
