/*
 * Saves creates, updates and deletes of ContractNoticeViewAmortizationPlan through one repository
 * call and echoes back the created and updated entities. The caller assigns Input, the
 * BusinessTransaction base runs ExecuteInternal, and Output is then readable.
 * CreditQueueManagement records a credit event derived from the transaction name.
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
	public abstract class CUDContractNoticeViewAmortizationPlanBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public CUDContractNoticeViewAmortizationPlanBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.CUDContractNoticeViewAmortizationPlan", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}
		public CUDContractNoticeViewAmortizationPlanBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Must be assigned before execution, because ExecuteInternal reads it without a null
		/// check.
		/// </summary>
		public CUDContractNoticeViewAmortizationPlanBusinessTransactionInput Input { get;  set; }
		public CUDContractNoticeViewAmortizationPlanBusinessTransactionOuput Output { get;  set; }

		protected override void ExecuteInternal()
		{
			// Creates and updates are merged into one list with no marker between them, and delete
			// ids go to RemovedIds. Null or empty input lists are skipped, so an input with
			// nothing set still calls Save with an empty list.
			EntityList<ContractNoticeViewAmortizationPlan> entitiesToSave = new EntityList<ContractNoticeViewAmortizationPlan>();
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
			// Everything is persisted in this single call. If it throws, Output is not rebuilt.
			ContractNoticeViewAmortizationPlanGenerated.Repository.Save(entitiesToSave);
			Output = new CUDContractNoticeViewAmortizationPlanBusinessTransactionOuput();
			// Output copies its lists from Input, not from storage. A result list is assigned only
			// when its input list is non-empty, so two updates alone leave CreatedEntities null
			// and UpdatedEntities with two items.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeViewAmortizationPlan>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<ContractNoticeViewAmortizationPlan>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". A blank CreditInfoDetail is replaced by
			// UniqueId as text.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
