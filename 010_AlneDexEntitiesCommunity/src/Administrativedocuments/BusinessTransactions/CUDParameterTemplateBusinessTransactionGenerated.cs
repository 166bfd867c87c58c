/*
 * Applies ParameterTemplate creations, updates and deletions in one
 * ParameterTemplateGenerated.Repository.Save call and hands the created and updated entities back.
 * The caller sets Input first. ExecuteInternal then merges the input lists, saves them and builds
 * Output. CreditQueueManagement logs a credit event keyed on Name.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public abstract class CUDParameterTemplateBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDParameterTemplateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.Administrativedocuments.CUDParameterTemplate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Used by subclasses that pass their own name and billing flag.
        /// </summary>
        public CUDParameterTemplateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDParameterTemplateBusinessTransactionInput Input { get; set; }

        public CUDParameterTemplateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Null and empty lists are skipped one by one, so a request may carry any mix,
            // including nothing at all. When all three are empty, Save still receives an empty
            // list.
            EntityList<ParameterTemplate> entitiesToSave = new EntityList<ParameterTemplate>(); 
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
            {
                entitiesToSave.AddRange(Input.EntitiesToCreate);
            }
 
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
            {
                entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }
 
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) 
            {
                // Deletions travel only as ids, through the list's RemovedIds, and never as
                // entities.
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
 
            ParameterTemplateGenerated.Repository.Save(entitiesToSave);
 
            // Output is filled from Input rather than read back from the repository, so it lists
            // the entities the caller sent.
            Output = new CUDParameterTemplateBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ParameterTemplate>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
 
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ParameterTemplate>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
 
        protected override void CreditQueueManagement()
        {
            // With the default name and no CreditInfoDetail, the event is
            // Community.Administrativedocuments.CUDParameterTemplateEvent and the detail is the
            // UniqueId text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), 
            Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
