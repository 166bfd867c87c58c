/*
 * Runs one batch of InterestsToMigration changes as a single repository save. Entities to create
 * and update are merged into one EntityList, ids to delete go into its RemovedIds, and
 * Repository.Save persists everything at once. Output is then rebuilt from the create and update
 * inputs. Input must be assigned before the transaction executes.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CUDInterestsToMigrationBusinessTransactionGenerated : BusinessTransaction

	{
	 	/// <summary>
	 	/// Default constructor passes the fixed name "Community.Companies.CUDInterestsToMigration"
	 	/// to the base and marks the transaction as not billable.
	 	/// </summary>
	 	public CUDInterestsToMigrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CUDInterestsToMigration", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Creates a new CUDInterestsToMigration business transaction.
		/// </summary>
		/// <param name="btName">The BusinessTransaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public CUDInterestsToMigrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Gets or sets the Input object.
		/// </summary>
		public CUDInterestsToMigrationBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Gets or sets the Output object.
		/// </summary>
		public CUDInterestsToMigrationBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Executes the BusinessTransaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
			EntityList<InterestsToMigration> queryResult = new EntityList<InterestsToMigration>();
			// A null list and an empty list are both skipped, so a caller may leave out any of the
			// three inputs.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
   				// Creates and updates are added to the same list, and nothing marks which entity
   				// came from which input.
   				queryResult.AddRange(Input.EntitiesToCreate);
    
    		}
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
   				queryResult.AddRange(Input.EntitiesToUpdate);
    
    		}
			if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
   				// Deletions travel only as ids in RemovedIds, not as entity objects. Example: 2
   				// creates, 1 update and 3 ids give 3 entities plus 3 removed ids.
   				queryResult.RemovedIds.AddRange(Input.EntitiesToDelete);
    		}
			// One Save covers all three kinds of change; if it throws, Output is never assigned.
			InterestsToMigrationGenerated.Repository.Save(queryResult);
			// Output is replaced on every run, so nothing from an earlier run carries over.
			Output = new CUDInterestsToMigrationBusinessTransactionOuput();
			
			// A kind with no input leaves its output list null, and deleted ids are never echoed
			// back.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
   				Output.CreatedEntities = new CustomList<InterestsToMigration>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
    		}

			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
   				Output.UpdatedEntities = new CustomList<InterestsToMigration>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
    		}

		}

		protected override void CreditQueueManagement()
		{
			// The credit event name is the transaction Name plus "Event". The detail falls back to
			// UniqueId when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

	}
}
