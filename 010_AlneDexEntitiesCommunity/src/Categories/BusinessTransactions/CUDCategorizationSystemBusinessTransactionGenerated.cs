/*___Generator_Matter_Code_Start___*/
    
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions {
	/// <summary>
	/// Applies a batch of CategorizationSystem creates, updates and deletes in one repository Save,
	/// then reports which entities were created and updated. Input must be assigned before
	/// execution, since it is dereferenced without a check.
	/// </summary>
	public abstract class CUDCategorizationSystemBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Takes the fixed name "Community.Categories.CUDCategorizationSystem" and a non-billable
		/// setting. Callers needing another name or billing use the btName overload.
		/// </summary>
		public CUDCategorizationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CUDCategorizationSystem", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}
		
		public CUDCategorizationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public CUDCategorizationSystemBusinessTransactionInput Input { get; set; }
		public CUDCategorizationSystemBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal() {
			// Define the variable that will hold the entities that will be ultimately saved into the database
			EntityList<CategorizationSystem> entities = new EntityList<CategorizationSystem>();
		
			// Add the entities to create/update to the list of entities that will be ultimately saved into the database
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				// Only non-null, non-empty lists are merged. With 1 create and 4 updates, the
				// saved list holds 5 entities, the created one first.
				entities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				entities.AddRange(Input.EntitiesToUpdate);
			}
		
			// Add the ids of the entities to delete to the list of entities that will be ultimately saved into the database
			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) {
				// Ids to delete ride along in RemovedIds of the same EntityList, so Save gets
				// additions, changes and removals together.
				entities.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
		
			// Persist entities in the database
			CategorizationSystemGenerated.Repository.Save(entities);
		
			// Create and fill the output variable
			Output = new CUDCategorizationSystemBusinessTransactionOuput();
			
			// Output is replaced on every run and filled only after Save succeeds. An empty or
			// null EntitiesToCreate leaves CreatedEntities null rather than an empty list, so
			// readers must check for null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) {
				Output.CreatedEntities = new CustomList<CategorizationSystem>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) {
				Output.UpdatedEntities = new CustomList<CategorizationSystem>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}
		
		protected override void CreditQueueManagement() {
			// The event name is Name plus "Event"; for Name
			// "Community.Categories.CUDCategorizationSystem" that gives
			// "Community.Categories.CUDCategorizationSystemEvent". A blank CreditInfoDetail is
			// replaced by UniqueId as text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}
	

	public class CUDCategorizationSystemBusinessTransaction : CUDCategorizationSystemBusinessTransactionGenerated {
		 public CUDCategorizationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}

		 /// <summary>
		 /// Lets this transaction run inside another, reusing that parent's application, session
		 /// and process info under this class's own fixed name.
		 /// </summary>
		 public CUDCategorizationSystemBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		 public CUDCategorizationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
	}

	/// <summary>
	/// All three lists are optional. Null and empty are treated alike by ExecuteInternal.
	/// </summary>
	public class CUDCategorizationSystemBusinessTransactionInputGenerated {
		public CustomList<CategorizationSystem> EntitiesToCreate { get; set; }
		public CustomList<CategorizationSystem> EntitiesToUpdate { get; set; }
		public CustomList<long> EntitiesToDelete { get; set; }
	}
	public class CUDCategorizationSystemBusinessTransactionInput : CUDCategorizationSystemBusinessTransactionInputGenerated {
	}

	/// <summary>
	/// Holds only created and updated entities; nothing here reports the deleted ids.
	/// </summary>
	public class CUDCategorizationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public CustomList<CategorizationSystem> CreatedEntities { get; set; }
		public CustomList<CategorizationSystem> UpdatedEntities { get; set; }
	}
	public class CUDCategorizationSystemBusinessTransactionOuput : CUDCategorizationSystemBusinessTransactionOuputGenerated {
	}
}
