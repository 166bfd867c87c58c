/*
 * Applies creates, updates and deletes of base-address entities in one repository save.
 * ExecuteInternal merges the two entity lists from Input and the delete ids into one EntityList,
 * then calls Save once. After that it copies the created and updated lists into a new Output.
 * CreditQueueManagement reports the run as an event for crediting. Input must be set before
 * execution.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
	public abstract class CUDApplicationBaseAddressBusinessTransactionGenerated : BusinessTransaction
	{


        
		public CUDApplicationBaseAddressBusinessTransactionGenerated(
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
		    ProcessInfo processInfo) 
            : base("Community.Applications.CUDApplicationBaseAddress", applicationInfo, sessionInfo, processInfo, false)
           {
           SetEventInfo();
		}
        
		public CUDApplicationBaseAddressBusinessTransactionGenerated(
		    string btName,
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
		    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
		
        public CUDApplicationBaseAddressBusinessTransactionInput Input { get; set; }

        public CUDApplicationBaseAddressBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			
			// A single list carries every change, so the repository receives creates, updates and
			// deletes together in one Save call.
			var entitiesToSave = new EntityList<ApplicationBaseAddress>();
			// Null or empty lists are skipped. Created entities are added before updated ones, so
			// the list holds creates first.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			entitiesToSave.AddRange(Input.EntitiesToCreate);
			
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			entitiesToSave.AddRange(Input.EntitiesToUpdate);
			
			// Deletes travel only as ids in RemovedIds, not as entities. For example, 2 creates, 1
			// update and 3 deletes give 3 entities here plus 3 removed ids.
			if(Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);

            // Save is called even when every input list is null or empty; it then gets an empty
            // EntityList.
            ApplicationBaseAddressGenerated.Repository.Save(entitiesToSave);
						
			this.Output = new CUDApplicationBaseAddressBusinessTransactionOuput();
			// Output lists reuse the entity objects from Input, not copies made before the save. A
			// list stays null when its input list was null or empty, and deleted ids are never
			// echoed back.
			if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<ApplicationBaseAddress>();
				this.Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
			
			if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<ApplicationBaseAddress>();
				this.Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			
        
		}

		protected override void CreditQueueManagement() {
			// Event name is Name plus "Event". The detail falls back to UniqueId as text when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

	}
	
}

#pragma warning restore 1591
