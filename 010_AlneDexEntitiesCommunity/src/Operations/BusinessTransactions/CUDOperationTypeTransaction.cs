using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions 
{		
	/// <summary>
	/// This service will receive three parameters in order to execute the specified insertions, updates or deletions. 
	/// </summary>
	public abstract partial class CUDOperationTypeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
	{
		public CUDOperationTypeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
		 : base("Community.Operations.CUDOperationType", applicationInfo, sessionInfo, processInfo, false)
		{
            this.SetEventInfo();
        }
		/// <summary>
		/// Overload for callers that pick their own name and billable flag; otherwise the name is
		/// Community.Operations.CUDOperationType and isBillable is false.
		/// </summary>
		public CUDOperationTypeBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {this.SetEventInfo();}

		/// <summary>
		/// This property will be used as input in the CUD execute business transaction method.
		/// </summary>
        /// <returns></returns>
		public CUDOperationTypeBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// All the updated entities to sinalize in the output should be assigned here. 
		/// </summary>
        /// <returns></returns>
		public CUDOperationTypeBusinessTransactionOuput Output { get; set; }

		
		protected override void ExecuteInternal ()
		{
			
			// Creates, updates and deletes are gathered into one list so a single Save call
			// persists them together; each of the three inputs may be null or empty and is then
			// skipped.
			EntityList<OperationType> entities = new EntityList<OperationType>();
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
			    entities.AddRange(Input.EntitiesToCreate);
			}
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				// Creates and updates share one list, so the repository has to tell them apart by
				// each entity's own state and not by which input collection it came from.
				entities.AddRange(Input.EntitiesToUpdate);
			}
			if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			{
				// Deletes are passed as ids only; for example, ids 5 and 9 mark those two rows for
				// removal without loading the entities.
				entities.RemovedIds.AddRange(Input.EntitiesToDelete);
			}
		
			// Save runs before Output is built, so if it throws, Output stays unset for this run.
			OperationTypeGenerated.Repository.Save(entities);
			this.Output = new CUDOperationTypeBusinessTransactionOuput();
			
			// Output lists the same instances the caller sent, after Save, so any values Save sets
			// on them appear here. Deleted ids are not echoed back.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
			// Left null, not empty, when nothing was created, so readers of Output must check for
			// null.
			Output.CreatedEntities=new Fenlalio.CommonLibrary.Collections.CustomList<OperationType>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
			// Left null when nothing was updated.
			Output.UpdatedEntities=new Fenlalio.CommonLibrary.Collections.CustomList<OperationType>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
		}

		/// <summary>
		/// This method perform the credit advertisement queue management
		/// </summary>
		protected override void CreditQueueManagement()
		{
			/*Last parameter is the CreditInfoDetail - if one was not provided assign the BT unique identifier*/
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);				
		}
	}
	public partial class CUDOperationTypeBusinessTransaction : CUDOperationTypeBusinessTransactionGenerated
	{
		
		public CUDOperationTypeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            // SetEventInfo already ran in the generated base constructor, so this second call must
            // be harmless to repeat.
            this.SetEventInfo();
        }

		/// <summary>
		/// This constructor is a convinient method to instatiate a business entity instance based on a parent one.
		/// <i> This is used by the asynchronous entity persistence approach.</i>
		/// </summary>
		/// <returns></returns>
		public CUDOperationTypeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // The child shares the parent's application, session and process info, so the save and
            // its credit event belong to the same company and user.
            this.SetEventInfo();
        }

		public CUDOperationTypeBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
        }
	}
	
	
	/// <summary>
	/// This entity will be received as input with all the objects to create, objects to update and objects identifiers to delete in OperationType entity
	/// </summary> 
	public partial class CUDOperationTypeBusinessTransactionInputGenerated
	{
		
		/// <summary>
		/// All the objects that are marked as new and/or dirty in this collection will be created by the service.
        /// <i>Notice that this collection is of Operation Type full business objects</i>
		/// </summary>
        /// <returns></returns>
		public Fenlalio.CommonLibrary.Collections.CustomList<OperationType> EntitiesToCreate { get; set; }
		
		/// <summary>
		/// All the objects that are marked as dirty in this collection will be updated by the service.
        /// <i>Notice that this collection is of Operation Type full business objects</i>
		/// </summary>
        /// <returns></returns>
		public Fenlalio.CommonLibrary.Collections.CustomList<OperationType> EntitiesToUpdate { get; set; }
		
		/// <summary>
		/// All the objects identifiers to delete will be available in this collection.
		/// </summary>
        /// <returns></returns>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
		
		/// <summary>
		/// Every collection starts null; the execute step treats null and empty the same way.
		/// </summary>
		public CUDOperationTypeBusinessTransactionInputGenerated()
		{
		}
	}

	public partial class CUDOperationTypeBusinessTransactionInput : CUDOperationTypeBusinessTransactionInputGenerated
	{
		public CUDOperationTypeBusinessTransactionInput() : base()
		{
		}
	}

	
	/// <summary>
	/// This entity will be the output of the OperationType entity insert, update and delete transaction
	/// </summary>
	public partial class CUDOperationTypeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		
		public  Fenlalio.CommonLibrary.Collections.CustomList<OperationType> CreatedEntities {get; set; }
		
		public  Fenlalio.CommonLibrary.Collections.CustomList<OperationType> UpdatedEntities {get; set; }
		

		public CUDOperationTypeBusinessTransactionOuputGenerated()
		{

		}
	}
	public partial class CUDOperationTypeBusinessTransactionOuput : CUDOperationTypeBusinessTransactionOuputGenerated
	{
		
		public CUDOperationTypeBusinessTransactionOuput() : base()
		{
		}


		}

} /*End of namespace*/
