/*
 * Saves AdministrativeDossierTemplate creations, updates and deletions through a single repository
 * Save call, then reports back what was created and updated. ExecuteInternal reads the Input set
 * by the caller, gathers entities and removed ids into one EntityList, saves it and then builds a
 * fresh Output. CreditQueueManagement records a credit event under the transaction name. Input
 * must be assigned before the transaction executes, because ExecuteInternal dereferences it
 * directly.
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
    public abstract class CUDAdministrativeDossierTemplateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and marks the transaction non-billable.
        /// </summary>
        public CUDAdministrativeDossierTemplateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.Administrativedocuments.CUDAdministrativeDossierTemplate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDAdministrativeDossierTemplateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDAdministrativeDossierTemplateBusinessTransactionInput Input { get; set; }

        public CUDAdministrativeDossierTemplateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creations and updates share this one list, and deletions are recorded as RemovedIds,
            // so one Save call handles all three. For example, 2 creations, 1 update and 3 ids
            // give a list of 3 entities with 3 removed ids.
            EntityList<AdministrativeDossierTemplate> entitiesToSave = new EntityList<AdministrativeDossierTemplate>(); 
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
                entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
 
            AdministrativeDossierTemplateGenerated.Repository.Save(entitiesToSave);
 
            // Output is rebuilt on every run. CreatedEntities and UpdatedEntities stay null rather
            // than empty when the matching input list was null or empty, and deleted ids are not
            // echoed back.
            Output = new CUDAdministrativeDossierTemplateBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<AdministrativeDossierTemplate>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
 
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<AdministrativeDossierTemplate>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
 
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name followed by Event. The detail falls back to
            // the UniqueId text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), 
            Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
