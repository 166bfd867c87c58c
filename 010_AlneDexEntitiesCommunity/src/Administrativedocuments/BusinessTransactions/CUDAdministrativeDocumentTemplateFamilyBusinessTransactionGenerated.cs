/*
 * Passes AdministrativeDocumentTemplateFamily changes to the repository through one Save call.
 * ExecuteInternal combines the entities to create and to update into a single EntityList and
 * records the ids to delete in its RemovedIds. It then saves, and afterwards echoes the non-empty
 * create and update lists into a fresh Output. Input must be assigned before execution. Lists that
 * are null or empty are skipped, so an input with nothing in any list still reaches Save with an
 * empty list.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public abstract partial class CUDAdministrativeDocumentTemplateFamilyBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default path: fixed CUDAdministrativeDocumentTemplateFamily name, billing off.
        /// </summary>
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.CUDAdministrativeDocumentTemplateFamily", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDAdministrativeDocumentTemplateFamilyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input parameters for the Business Transaction
        /// </summary>
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Ouput parameters for the Business Transaction
        /// </summary>
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Main Business Transaction Code
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A single list holds every change, so one Save handles them together. For example, 1
            // to create, 4 to update and 2 ids to delete give 5 entities and 2 removed ids.
            EntityList<AdministrativeDocumentTemplateFamily> entities = new EntityList <AdministrativeDocumentTemplateFamily>();
            // Each list is checked for null and for a zero count, so unset lists are simply
            // ignored.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0) 
            {
                // Deletion needs only the ids, which are placed in RemovedIds rather than passed
                // as entities.
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // If this call throws, Output is not reassigned and keeps its value from before the
            // run.
            AdministrativeDocumentTemplateFamilyGenerated.Repository.Save(entities);
            // Output is created after the save and does not include the deleted ids.
            Output = new CUDAdministrativeDocumentTemplateFamilyBusinessTransactionOuput();
            // The same null-or-empty test decides this, so CreatedEntities stays null, not empty,
            // when nothing was created.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
            {
                Output.CreatedEntities = new CustomList<AdministrativeDocumentTemplateFamily>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // UpdatedEntities also stays null unless EntitiesToUpdate held at least one entity.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
            {
                Output.UpdatedEntities = new CustomList<AdministrativeDocumentTemplateFamily>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// Code to credit the Business Transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
          // Falls back to UniqueId for the detail when CreditInfoDetail is null, empty or
          // whitespace. The event name is Name followed by "Event".
          EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(),Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }


    }
    /// <summary>
    /// Generated each input parameter for the business transaction CUDAdministrativeDocumentTemplateFamily
    /// </summary>
    public partial class CUDAdministrativeDocumentTemplateFamilyBusinessTransactionInputGenerated
    {
       /// <summary>
       /// Combined with EntitiesToUpdate into one list for Save, and echoed into CreatedEntities
       /// only when non-empty.
       /// </summary>
       public CustomList<AdministrativeDocumentTemplateFamily> EntitiesToCreate { get; set; }
       public CustomList<AdministrativeDocumentTemplateFamily> EntitiesToUpdate { get; set; }
       /// <summary>
       /// Ids to remove, passed to Save via RemovedIds without loading the entities.
       /// </summary>
       public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Generated each output parameter for the business transaction CUDAdministrativeDocumentTemplateFamily
    /// </summary>
    public partial class CUDAdministrativeDocumentTemplateFamilyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// CreatedEntities
        /// </summary>
        public CustomList<AdministrativeDocumentTemplateFamily> CreatedEntities { get; set; }

        /// <summary>
        /// UpdatedEntities
        /// </summary>
        public CustomList<AdministrativeDocumentTemplateFamily> UpdatedEntities { get; set; }
    }
}
