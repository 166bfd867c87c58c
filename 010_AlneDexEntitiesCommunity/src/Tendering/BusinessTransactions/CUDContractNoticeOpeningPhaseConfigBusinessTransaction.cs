/*
 * Applies creates, updates and deletes of ContractNoticeOpeningPhaseConfig in one repository Save
 * and reports back what was created and updated. Calls run in this order: the caller assigns
 * Input, the BusinessTransaction base runs ExecuteInternal, and then Output can be read.
 * CreditQueueManagement sends a credit event tied to the transaction name and identity. The
 * concrete class also accepts a parent transaction and reuses that parent's context.
 */
using System.Collections.Generic;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class CUDContractNoticeOpeningPhaseConfigBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public CUDContractNoticeOpeningPhaseConfigBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.CUDContractNoticeOpeningPhaseConfig", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}
		public CUDContractNoticeOpeningPhaseConfigBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Must be assigned first. ExecuteInternal dereferences Input directly, so a null value
		/// throws NullReferenceException.
		/// </summary>
		public CUDContractNoticeOpeningPhaseConfigBusinessTransactionInput Input { get;  set; }
		public CUDContractNoticeOpeningPhaseConfigBusinessTransactionOuput Output { get;  set; }

		protected override void ExecuteInternal()
		{
			// Entities to create and entities to update are appended to the same list without any
			// marker separating them. Ids to delete go into RemovedIds. Null and empty input lists
			// are skipped, so an input with nothing set still reaches Save with an empty list.
			EntityList<ContractNoticeOpeningPhaseConfig> entitiesToSave = new EntityList<ContractNoticeOpeningPhaseConfig>();
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				entitiesToSave.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
			}
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			// All three kinds of change are persisted in this one call. If it fails, the lines
			// below do not run and Output is not replaced.
			ContractNoticeOpeningPhaseConfigGenerated.Repository.Save(entitiesToSave);
			// A new Output is created on every run, so nothing from a previous execution remains
			// in it.
			Output = new CUDContractNoticeOpeningPhaseConfigBusinessTransactionOuput();
			// The result lists are built from the Input lists rather than from the repository. A
			// result list is assigned only when its input list is non-empty. One create plus one
			// update gives one item in each result list, while deletes alone leave both null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeOpeningPhaseConfig>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeOpeningPhaseConfig>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. CreditInfoDetail is used as the detail
			// unless it is null, empty or whitespace, and then UniqueId converted to a string
			// takes its place.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeOpeningPhaseConfigBusinessTransaction : CUDContractNoticeOpeningPhaseConfigBusinessTransactionGenerated
	{
		public CUDContractNoticeOpeningPhaseConfigBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Borrows application, session and process info from the parent and keeps the default name
		/// with billing off.
		/// </summary>
		public CUDContractNoticeOpeningPhaseConfigBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public CUDContractNoticeOpeningPhaseConfigBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}
	}
}
