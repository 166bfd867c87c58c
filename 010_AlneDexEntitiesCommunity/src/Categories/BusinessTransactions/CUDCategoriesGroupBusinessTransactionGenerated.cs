/*___Generator_Matter_Code_Start___*/
    
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions {
	/// <summary>
	/// Runs creates, updates and deletes of CategoriesGroup entities through a single Save call.
	/// The caller must set Input before execution, because ExecuteInternal reads it without a null
	/// check, and then reads the result from Output.
	/// </summary>
	public abstract class CUDCategoriesGroupBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Uses the fixed transaction name "Community.Categories.CUDCategoriesGroup" and passes
		/// isBillable as false. The overload below lets a caller choose both.
		/// </summary>
		public CUDCategoriesGroupBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CUDCategoriesGroup", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}
		
		public CUDCategoriesGroupBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public CUDCategoriesGroupBusinessTransactionInput Input { get; set; }
		public CUDCategoriesGroupBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal() {
			// Define the variable that will hold the entities that will be ultimately saved into the database
			EntityList<CategoriesGroup> entities = new EntityList<CategoriesGroup>();
		
			// Add the entities to create/update to the list of entities that will be ultimately saved into the database
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				// Creates go into the list before updates, so Save receives them in that order. A
				// null list and an empty list are both skipped the same way.
				entities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				entities.AddRange(Input.EntitiesToUpdate);
			}
		
			// Add the ids of the entities to delete to the list of entities that will be ultimately saved into the database
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
				// Deletes are carried as ids in RemovedIds of the same list rather than as
				// entities, so one Save call covers all three kinds of change.
				entities.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
		
			// Persist entities in the database
			CategoriesGroupGenerated.Repository.Save(entities);
		
			// Create and fill the output variable
			Output = new CUDCategoriesGroupBusinessTransactionOuput();
			
			// Output is built only after Save returns, so if Save throws, Output keeps its earlier
			// value. Example: 2 creates, an empty update list and 3 delete ids give a saved list
			// of 2 entities plus 3 removed ids. Output.CreatedEntities then holds 2 items and
			// UpdatedEntities stays null. Deleted ids are not reported back.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				Output.CreatedEntities = new CustomList<CategoriesGroup>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				Output.UpdatedEntities = new CustomList<CategoriesGroup>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		
		protected override void CreditQueueManagement() {
			// The event name is Name with "Event" appended. The detail falls back to UniqueId as
			// text when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	

	public class CUDCategoriesGroupBusinessTransaction : CUDCategoriesGroupBusinessTransactionGenerated {
		 public CUDCategoriesGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}

		 /// <summary>
		 /// Builds a nested transaction from the parent's ApplicationInfo, SessionInfo and
		 /// ProcessInfo. It gets the fixed name and the non-billable setting, not the parent's.
		 /// </summary>
		 public CUDCategoriesGroupBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		 public CUDCategoriesGroupBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}

	/// <summary>
	/// Any of the three lists may be null. EntitiesToDelete holds long ids, not entities.
	/// </summary>
	public class CUDCategoriesGroupBusinessTransactionInputGenerated {
		public CustomList<CategoriesGroup> EntitiesToCreate { get; set; }
		public CustomList<CategoriesGroup> EntitiesToUpdate { get; set; }
		public CustomList<long> EntitiesToDelete { get; set; }
	}
	public class CUDCategoriesGroupBusinessTransactionInput : CUDCategoriesGroupBusinessTransactionInputGenerated {
	}

	/// <summary>
	/// Each list stays null unless the matching input list had at least one item.
	/// </summary>
	public class CUDCategoriesGroupBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public CustomList<CategoriesGroup> CreatedEntities { get; set; }
		public CustomList<CategoriesGroup> UpdatedEntities { get; set; }
	}
	public class CUDCategoriesGroupBusinessTransactionOuput : CUDCategoriesGroupBusinessTransactionOuputGenerated {
	}
}
