/*
 * Applies one batch of Location creates, updates and deletes with a single repository Save, then
 * reports the created and updated entities. Input must be set before the run because
 * ExecuteInternal reads it without a null check. The run fills Output, and CreditQueueManagement
 * records a credit event for it.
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
    public abstract class CUDLocationBusinessTransactionGenerated : BusinessTransaction
    {
    	/// <summary>
    	/// Fixes the transaction name to "Community.Common.CUDLocation" and marks it non-billable.
    	/// </summary>
    	public CUDLocationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.CUDLocation", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

    	public CUDLocationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, 
    	                                      bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

    	public CUDLocationBusinessTransactionInput Input
    	{
    		get;
    		set;
    	}
    	
        public CUDLocationBusinessTransactionOuput Output
    	{
    		get;
    		set;
    	}
                
    	protected override void ExecuteInternal()
    	{
    		// Creates and updates share one list, so both reach the repository in the same Save;
    		// deletes travel separately as ids in RemovedIds.
    		EntityList<Location> cudLocationEntities = new EntityList<Location>();
            if(this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count> 0)
    		{
    			cudLocationEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count> 0)
    		{
    			cudLocationEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            if(this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count> 0)
            {
                cudLocationEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            // Save is called even when all three inputs are null or empty; it then receives an
            // empty list.
            LocationGenerated.Repository.Save(cudLocationEntities);

            // Output is replaced only after Save returns, so a throwing Save leaves the previous
            // Output in place. Example: 2 creates, an empty update list and 3 delete ids give
            // CreatedEntities with 2 items and leave UpdatedEntities null.
            this.Output = new CUDLocationBusinessTransactionOuput();
            if(this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count> 0)
    		{
    			Output.CreatedEntities = new CustomList<Location>();
    			Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count> 0)
    		{
    			Output.UpdatedEntities = new CustomList<Location>();
    			Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
    	}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so "Community.Common.CUDLocation" becomes
            // "Community.Common.CUDLocationEvent". The detail falls back to the UniqueId string
            // when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
