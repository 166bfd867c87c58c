/*
 * Saves a batch of LegalFrameworkList creates, updates and deletes through a single repository
 * Save call, then reports what was created and updated. The caller sets Input first.
 * ExecuteInternal merges the create and update lists into one EntityList, puts the delete ids into
 * its RemovedIds, saves, and then builds a new Output. CreditQueueManagement raises a credit event
 * for the run, named after the transaction.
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
	public abstract class CUDLegalFrameworkListBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name Community.SupportData.CUDLegalFrameworkList with billing
		/// off.
		/// </summary>
		public CUDLegalFrameworkListBusinessTransactionGenerated( ApplicationInfo applicationInfo
				, SessionInfo sessionInfo
				, ProcessInfo processInfo)  
					: base("Community.SupportData.CUDLegalFrameworkList", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}
		public CUDLegalFrameworkListBusinessTransactionGenerated( string btName
		  , ApplicationInfo applicationInfo
		  , SessionInfo sessionInfo
		  , ProcessInfo processInfo
		  , bool isBillable) 
					: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Must be set before execution, because ExecuteInternal dereferences it without a null
		/// check.
		/// </summary>
		public CUDLegalFrameworkListBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Replaced by a new object on each ExecuteInternal run that gets past Save. If Save
		/// throws, the previous value is kept.
		/// </summary>
		public CUDLegalFrameworkListBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Creates and updates share this one list, so a single Save covers the whole batch.
			EntityList<LegalFrameworkList> entities = new EntityList<LegalFrameworkList>();

			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				entities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				entities.AddRange(Input.EntitiesToUpdate);
			}

			// Deletes travel as ids in RemovedIds next to the entities. For example, 2 creates, 1
			// update and ids [5, 7] give a list of 3 entities with RemovedIds holding 5 and 7.
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				entities.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
			LegalFrameworkListGenerated.Repository.Save(entities);

			Output = new CUDLegalFrameworkListBusinessTransactionOuput();
			// A null or empty create list leaves CreatedEntities null rather than empty. With only
			// deletes in the input, both Output lists stay null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<LegalFrameworkList>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<LegalFrameworkList>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended, so Name X gives XEvent. The detail
			// falls back to the UniqueId text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, 
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
