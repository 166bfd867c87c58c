/*
 * Saves PaymentModeOption creates, updates and deletes in a single repository Save and returns the
 * created and updated entities. Input must be assigned before ExecuteInternal runs. Creates and
 * updates are pooled into one EntityList, delete ids go to its RemovedIds, and Output is rebuilt
 * after the save. CreditQueueManagement raises a credit event named after the transaction.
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
	public abstract class CUDPaymentModeOptionBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDPaymentModeOptionBusinessTransactionGenerated( ApplicationInfo applicationInfo
				, SessionInfo sessionInfo
				, ProcessInfo processInfo)  
					: base("Community.SupportData.CUDPaymentModeOption", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}
		public CUDPaymentModeOptionBusinessTransactionGenerated( string btName
		  , ApplicationInfo applicationInfo
		  , SessionInfo sessionInfo
		  , ProcessInfo processInfo
		  , bool isBillable) 
					: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Read without a null check, so it must be set before execution.
		/// </summary>
		public CUDPaymentModeOptionBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// A new object after each run that gets past Save; left unchanged when Save throws.
		/// </summary>
		public CUDPaymentModeOptionBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Both creates and updates go into this list; a null or empty input list adds nothing.
			EntityList<PaymentModeOption> entities = new EntityList<PaymentModeOption>();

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
				// Ids only. For example, EntitiesToDelete [3] with no other input saves an empty
				// entity list whose RemovedIds holds 3.
				entities.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			PaymentModeOptionGenerated.Repository.Save(entities);

			Output = new CUDPaymentModeOptionBusinessTransactionOuput();
			// An Output list is created only when its input list had at least one item, so an
			// empty input yields null, not an empty list.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<PaymentModeOption>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<PaymentModeOption>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by "Event". A whitespace-only CreditInfoDetail
			// counts as missing, and UniqueId's text is sent in its place.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, 
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
