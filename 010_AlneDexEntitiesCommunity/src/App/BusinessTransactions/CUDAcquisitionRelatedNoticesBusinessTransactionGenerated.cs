/*
 * Abstract generated base for the batch create/update/delete transaction on
 * AcquisitionRelatedNotices. ExecuteInternal merges the requested creates and updates into one
 * EntityList, adds the ids to delete to its RemovedIds, and hands that list to a single repository
 * Save call. Only after Save returns does it build Output, echoing back the created and updated
 * entities but not the deleted ids.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class CUDAcquisitionRelatedNoticesBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDAcquisitionRelatedNoticesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.App.CUDAcquisitionRelatedNotices", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDAcquisitionRelatedNoticesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();        
        }

        public CUDAcquisitionRelatedNoticesBusinessTransactionInput Input { get; set; }
        
        public CUDAcquisitionRelatedNoticesBusinessTransactionOuput Output { get; set; }
    
        protected override void ExecuteInternal()
        {
            // Creates and updates share one list, so both reach Save together with the deletions
            // in a single call.
            EntityList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices> cudList = new EntityList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices>();
            
            // Null and empty lists are skipped, so any of the three may be omitted; if all are,
            // Save still runs on an empty list.
            if(this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0){
                cudList.AddRange(this.Input.EntitiesToCreate);
            }
            
            if(this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0){
                cudList.AddRange(this.Input.EntitiesToUpdate);
            }
            
            if(this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0){
                // Deletions are passed as Ids in RemovedIds rather than as entities.
                cudList.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            
            AlneDex.Entities.Community.App.AcquisitionRelatedNoticesGenerated.Repository.Save(cudList);
            
            // Built after Save, so an exception from Save leaves Output unassigned by this run.
            this.Output = new CUDAcquisitionRelatedNoticesBusinessTransactionOuput();
            
            // For example, 2 creates, 1 update and 3 delete ids give Save 3 entities and 3 removed
            // ids, and Output then lists 2 created and 1 updated entity. A list left null or empty
            // in Input stays null in Output.
            if(this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0){
                this.Output.CreatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }
            
            if(this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0){
                this.Output.UpdatedEntities = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {

            // The event name is Name + "Event"; the detail falls back to UniqueId.ToString() when
            // CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
            
        }
    
    }
}
