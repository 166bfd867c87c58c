/*
 * Saves one batch of ResizedImage creates, updates and deletes through a single repository Save,
 * then copies the created and updated entities into a new Output. Input has to be assigned before
 * the run, since it is read without a null check. CreditQueueManagement records a credit event for
 * the run under the transaction name.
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
    public abstract class CUDResizedImageBusinessTransactionGenerated : BusinessTransaction
    {
    	/// <summary>
    	/// Fixes the name to "Community.Common.CUDResizedImage" and marks the transaction
    	/// non-billable.
    	/// </summary>
    	public CUDResizedImageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.CUDResizedImage", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

    	public CUDResizedImageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, 
    	                                      bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

    	public CUDResizedImageBusinessTransactionInput Input
    	{
    		get;
    		set;
    	}
    	
        public CUDResizedImageBusinessTransactionOuput Output
    	{
    		get;
    		set;
    	}
                
    	protected override void ExecuteInternal()
    	{
    		// One EntityList carries the new and the changed entities together, and the deletions
    		// as ids in RemovedIds, so the whole batch goes to the repository in one call.
    		EntityList<ResizedImage> cudResizedImageEntities = new EntityList<ResizedImage>();
            if(this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count> 0)
    		{
    			cudResizedImageEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count> 0)
    		{
    			cudResizedImageEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            if(this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count> 0)
            {
                cudResizedImageEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            // Save runs even when every input list is null or empty; it then gets an empty list.
            ResizedImageGenerated.Repository.Save(cudResizedImageEntities);

            // Output is assigned only after Save returns. Example: 0 creates (null), 4 updates and
            // no deletes give CreatedEntities null and UpdatedEntities with 4 items.
            this.Output = new CUDResizedImageBusinessTransactionOuput();
            if(this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count> 0)
    		{
    			Output.CreatedEntities = new CustomList<ResizedImage>();
    			Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count> 0)
    		{
    			Output.UpdatedEntities = new CustomList<ResizedImage>();
    			Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
    	}

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". The detail falls back to UniqueId as
            // text when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
