/*
 * Writes one batch of SiteConfiguration creates, updates and deletes with a single repository Save
 * and reports the created and updated entities in a new Output. The run depends on Input being
 * set, because ExecuteInternal dereferences it directly. CreditQueueManagement then raises a
 * credit event whose name and detail come from the transaction's own Name, UniqueId and
 * CreditInfoDetail.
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
    public abstract class CUDSiteConfigurationBusinessTransactionGenerated : BusinessTransaction
    {
    	/// <summary>
    	/// Fixes the name to "Community.Common.CUDSiteConfiguration" and marks the transaction
    	/// non-billable.
    	/// </summary>
    	public CUDSiteConfigurationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.CUDSiteConfiguration", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

    	public CUDSiteConfigurationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, 
    	                                      bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

    	public CUDSiteConfigurationBusinessTransactionInput Input
    	{
    		get;
    		set;
    	}
    	
        public CUDSiteConfigurationBusinessTransactionOuput Output
    	{
    		get;
    		set;
    	}
                
    	protected override void ExecuteInternal()
    	{
    		// Creates and updates are merged into one EntityList and deletions go in as ids
    		// through RemovedIds, so all three kinds of change reach the repository together.
    		EntityList<SiteConfiguration> cudSiteConfigurationEntities = new EntityList<SiteConfiguration>();
            if(this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count> 0)
    		{
    			cudSiteConfigurationEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count> 0)
    		{
    			cudSiteConfigurationEntities.AddRange(this.Input.EntitiesToUpdate);
            }
            if(this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count> 0)
            {
                cudSiteConfigurationEntities.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            // Save is reached even if nothing was supplied, in which case it receives an empty
            // list.
            SiteConfigurationGenerated.Repository.Save(cudSiteConfigurationEntities);

            // Output is built only after Save succeeds. A null or empty input list leaves the
            // matching output list null, so callers must check for null rather than for an empty
            // list.
            this.Output = new CUDSiteConfigurationBusinessTransactionOuput();
            if(this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count> 0)
    		{
    			Output.CreatedEntities = new CustomList<SiteConfiguration>();
    			Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            if(this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count> 0)
    		{
    			Output.UpdatedEntities = new CustomList<SiteConfiguration>();
    			Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
    	}

        protected override void CreditQueueManagement()
        {
            // Example: if Name is "Community.Common.CUDSiteConfiguration", the event name is
            // "Community.Common.CUDSiteConfigurationEvent". The detail is CreditInfoDetail unless
            // that is null or whitespace, in which case it is the UniqueId string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
