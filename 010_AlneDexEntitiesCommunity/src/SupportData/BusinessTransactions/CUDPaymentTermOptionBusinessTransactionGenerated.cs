/*
 * Saves PaymentTermOption creates, updates and deletes in one repository Save call and hands the
 * created and updated entities back through a fresh Output. Input must be set before execution.
 * ExecuteInternal merges creates and updates into one EntityList and moves delete ids into
 * RemovedIds. CreditQueueManagement raises a credit event named after the transaction.
 */
using System.Collections.Generic;

using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class CUDPaymentTermOptionBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDPaymentTermOptionBusinessTransactionGenerated( ApplicationInfo applicationInfo
				, SessionInfo sessionInfo
				, ProcessInfo processInfo)  
					: base("Community.SupportData.CUDPaymentTermOption", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}
		public CUDPaymentTermOptionBusinessTransactionGenerated( string btName
		  , ApplicationInfo applicationInfo
		  , SessionInfo sessionInfo
		  , ProcessInfo processInfo
		  , bool isBillable) 
					: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Dereferenced without a null check in ExecuteInternal, so it must be assigned first.
		/// </summary>
		public CUDPaymentTermOptionBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// New after each run that passes Save; unchanged if Save throws.
		/// </summary>
		public CUDPaymentTermOptionBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Creates and updates share this list; an input list that is null or has zero items
			// contributes nothing.
			EntityList<PaymentTermOption> entities = new EntityList<PaymentTermOption>();

			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				entities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				entities.AddRange(Input.EntitiesToUpdate);
			}

			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				// Ids only. For example, 2 creates plus ids [4] give 2 entities with RemovedIds
				// holding 4.
				entities.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			PaymentTermOptionGenerated.Repository.Save(entities);

			Output = new CUDPaymentTermOptionBusinessTransactionOuput();
			// Each Output list appears only for a non-empty input, so empty inputs leave it null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<PaymentTermOption>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<PaymentTermOption>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// Name X produces event XEvent. The detail uses UniqueId's text whenever
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, 
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
