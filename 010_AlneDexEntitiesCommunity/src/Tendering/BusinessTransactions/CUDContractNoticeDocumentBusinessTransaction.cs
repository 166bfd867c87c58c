/*
 * Saves ContractNoticeDocument creates, updates and deletes in one repository call and then
 * reports the created and updated entities back. A caller fills Input and runs the transaction
 * through the BusinessTransaction base, which calls ExecuteInternal. Output can be read
 * afterwards. CreditQueueManagement records a credit event named after the transaction. The
 * concrete subclass adds a constructor that reuses a parent transaction's context.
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
	public abstract class CUDContractNoticeDocumentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public CUDContractNoticeDocumentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.CUDContractNoticeDocument", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}
		public CUDContractNoticeDocumentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Input must be set before execution. ExecuteInternal reads it without a null check, so a
		/// null Input throws NullReferenceException.
		/// </summary>
		public CUDContractNoticeDocumentBusinessTransactionInput Input { get;  set; }
		public CUDContractNoticeDocumentBusinessTransactionOuput Output { get;  set; }

		protected override void ExecuteInternal()
		{
			// Creates and updates share this one list, so nothing in the list marks which entity
			// is new. Deletions travel separately as ids in RemovedIds. Each input list is added
			// only when it is non-null and non-empty, so any mix of the three is accepted,
			// including an input with all three empty.
			EntityList<ContractNoticeDocument> entitiesToSave = new EntityList<ContractNoticeDocument>();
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
			// All changes reach the repository in this single call. If it throws, the steps below
			// never run and Output keeps its earlier value.
			ContractNoticeDocumentGenerated.Repository.Save(entitiesToSave);
			Output = new CUDContractNoticeDocumentBusinessTransactionOuput();
			// The output lists are filled from Input, not read back from the repository. Each
			// stays null when its input list was null or empty. For example, two creates and no
			// updates give CreatedEntities two items and leave UpdatedEntities null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDocument>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeDocument>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by "Event". The detail is CreditInfoDetail unless
			// that is null, empty or whitespace, in which case UniqueId is used as text.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDContractNoticeDocumentBusinessTransaction : CUDContractNoticeDocumentBusinessTransactionGenerated
	{
		public CUDContractNoticeDocumentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Borrows the parent's application, session and process info and keeps the default
		/// transaction name with billing off.
		/// </summary>
		public CUDContractNoticeDocumentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		public CUDContractNoticeDocumentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}
	}
}
