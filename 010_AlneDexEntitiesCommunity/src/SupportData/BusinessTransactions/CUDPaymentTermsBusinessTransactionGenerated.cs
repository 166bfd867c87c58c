/*
 * Saves PaymentTerms creates, updates and deletes through a single repository Save and reports the
 * created and updated entities in a new Output. Input must be set before running. Creates and
 * updates are pooled into one EntityList and delete ids go to its RemovedIds.
 * CreditQueueManagement raises a credit event named after the transaction.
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
	public abstract class CUDPaymentTermsBusinessTransactionGenerated : BusinessTransaction
	{
		public CUDPaymentTermsBusinessTransactionGenerated( ApplicationInfo applicationInfo
				, SessionInfo sessionInfo
				, ProcessInfo processInfo)  
					: base("Community.SupportData.CUDPaymentTerms", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}
		public CUDPaymentTermsBusinessTransactionGenerated( string btName
		  , ApplicationInfo applicationInfo
		  , SessionInfo sessionInfo
		  , ProcessInfo processInfo
		  , bool isBillable) 
					: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Read without a null check, so it must be assigned before execution.
		/// </summary>
		public CUDPaymentTermsBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Rebuilt after each successful Save; kept as it was if Save throws.
		/// </summary>
		public CUDPaymentTermsBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A single list carries both creates and updates into the one Save.
			EntityList<PaymentTerms> entities = new EntityList<PaymentTerms>();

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
				// Ids only. For example, 3 creates and an empty delete list give 3 entities and an
				// empty RemovedIds.
				entities.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			PaymentTermsGenerated.Repository.Save(entities);

			Output = new CUDPaymentTermsBusinessTransactionOuput();
			// Output lists are created only for non-empty inputs; otherwise they stay null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<PaymentTerms>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<PaymentTerms>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
			// text when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, 
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
