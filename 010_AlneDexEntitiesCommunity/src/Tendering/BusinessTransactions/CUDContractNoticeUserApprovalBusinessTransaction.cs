/*
 * Writes ContractNoticeUserApproval changes through one repository Save that merges creates,
 * updates and delete ids, then returns the created and updated approvals. The caller sets Input
 * and runs the transaction through the BusinessTransaction base, which invokes ExecuteInternal.
 * Output is filled only after a successful save. CreditQueueManagement records a credit event
 * under a name built from the transaction name. A parent-based constructor lets the transaction
 * run in another transaction's context.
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
	public abstract class CUDContractNoticeUserApprovalBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public CUDContractNoticeUserApprovalBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.CUDContractNoticeUserApproval", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}
		public CUDContractNoticeUserApprovalBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// No null check guards this property in ExecuteInternal, so it must be set before
		/// execution.
		/// </summary>
		public CUDContractNoticeUserApprovalBusinessTransactionInput Input { get;  set; }
		public CUDContractNoticeUserApprovalBusinessTransactionOuput Output { get;  set; }

		protected override void ExecuteInternal()
		{
			// New and changed approvals share one list with nothing telling them apart, while
			// delete ids are kept in RemovedIds. Input lists that are null or empty are left out.
			EntityList<ContractNoticeUserApproval> entitiesToSave = new EntityList<ContractNoticeUserApproval>();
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
			// This is the only persistence step, and every change goes through it together. An
			// exception here leaves Output as it was.
			ContractNoticeUserApprovalGenerated.Repository.Save(entitiesToSave);
			// A fresh Output is made on each run, so earlier results never leak into it.
			Output = new CUDContractNoticeUserApprovalBusinessTransactionOuput();
			// The entity instances come from Input, not from a reload. Each result list is set
			// only when its input list was non-empty. For example, four creates and an empty
			// update list give four CreatedEntities and a null UpdatedEntities.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeUserApproval>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeUserApproval>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". For the detail, a null, empty or whitespace
			// CreditInfoDetail falls back to UniqueId as text.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeUserApprovalBusinessTransaction : CUDContractNoticeUserApprovalBusinessTransactionGenerated
	{
		public CUDContractNoticeUserApprovalBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Reuses the parent's application, session and process info under the default name, not
		/// billable.
		/// </summary>
		public CUDContractNoticeUserApprovalBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public CUDContractNoticeUserApprovalBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}
	}
}
