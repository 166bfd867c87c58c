/*
 * Persists ContractNoticeLot changes: entities to create and entities to update are merged with
 * ids to delete, and all of them go into one repository Save. The caller sets Input before
 * execution. ExecuteInternal then saves the changes and builds a fresh Output that lists the
 * created and updated lots. CreditQueueManagement logs a credit event whose name is derived from
 * the transaction name.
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
	public abstract class CUDContractNoticeLotBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public CUDContractNoticeLotBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.CUDContractNoticeLot", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}
		public CUDContractNoticeLotBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// ExecuteInternal reads this property with no null check, so it must be assigned before
		/// the transaction runs.
		/// </summary>
		public CUDContractNoticeLotBusinessTransactionInput Input { get;  set; }
		public CUDContractNoticeLotBusinessTransactionOuput Output { get;  set; }

		protected override void ExecuteInternal()
		{
			// One list holds both new and changed lots, with nothing marking which is which, while
			// RemovedIds collects the ids to delete. A null or empty input list is simply skipped.
			EntityList<ContractNoticeLot> entitiesToSave = new EntityList<ContractNoticeLot>();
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
			// The single Save carries every change at once. An exception here stops the method
			// before Output is replaced.
			ContractNoticeLotGenerated.Repository.Save(entitiesToSave);
			// A new Output object is made on each run, so results from an earlier execution are
			// not carried over.
			Output = new CUDContractNoticeLotBusinessTransactionOuput();
			// CreatedEntities and UpdatedEntities are copied from Input, not re-read from storage.
			// Each is left null unless its input list had at least one item. Three updates and
			// nothing else yield UpdatedEntities with three lots and CreatedEntities null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeLot>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeLot>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// If Name is Community.Tendering.CUDContractNoticeLot, the event name becomes
			// Community.Tendering.CUDContractNoticeLotEvent. A blank CreditInfoDetail is replaced
			// by UniqueId as text.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeLotBusinessTransaction : CUDContractNoticeLotBusinessTransactionGenerated
	{
		public CUDContractNoticeLotBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Runs inside the parent transaction's application, session and process context under the
		/// default name, not billable.
		/// </summary>
		public CUDContractNoticeLotBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public CUDContractNoticeLotBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}
	}
}
