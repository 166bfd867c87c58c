/*
 * Persists one batch of StringKeyValuePair creates, updates and deletes in a single repository
 * Save, then exposes the created and updated entities through a new Output. Input must be set
 * before the run because it is read unchecked. The Output lists are filled only for non-empty
 * inputs, and CreditQueueManagement records a credit event named after the transaction.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public abstract class CUDStringKeyValuePairBusinessTransactionGenerated : BusinessTransaction
    {
    	/// <summary>
    	/// Fixes the name to "Community.Common.CUDStringKeyValuePair" and marks the transaction
    	/// non-billable.
    	/// </summary>
    	public CUDStringKeyValuePairBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.CUDStringKeyValuePair", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

    	public CUDStringKeyValuePairBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, 
    	                                      bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

    	public CUDStringKeyValuePairBusinessTransactionInput Input
    	{
    		get;
    		set;
    	}
    	
        public CUDStringKeyValuePairBusinessTransactionOuput Output
    	{
    		get;
    		set;
    	}
                
    	protected override void ExecuteInternal()
    	{
    		// A single EntityList holds both new and changed entities plus the ids to remove, so
    		// the repository sees the whole batch in one Save.
    		EntityList<StringKeyValuePair> cudStringKeyValuePairEntities = new EntityList<StringKeyValuePair>();
            if(this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count> 0)
    		{
    			cudStringKeyValuePairEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count> 0)
    		{
    			cudStringKeyValuePairEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            if(this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count> 0)
            {
                // Deletions are given only by id; no entity objects are needed to remove rows.
                cudStringKeyValuePairEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            // Save is called even when every input list is null or empty; it then gets an empty
            // list.
            StringKeyValuePairGenerated.Repository.Save(cudStringKeyValuePairEntities);

            // Output is created only after Save returns. Example: 1 create, 1 update and 2 delete
            // ids give one entity in each output list; the deletes appear nowhere in Output.
            this.Output = new CUDStringKeyValuePairBusinessTransactionOuput();
            if(this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count> 0)
    		{
    			Output.CreatedEntities = new CustomList<StringKeyValuePair>();
    			Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count> 0)
    		{
    			Output.UpdatedEntities = new CustomList<StringKeyValuePair>();
    			Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
    	}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or the UniqueId
            // string when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
