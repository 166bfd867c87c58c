/*
 * Passes AdministrativeDocumentTemplate changes to the repository in a single Save call.
 * ExecuteInternal merges the entities to create and to update into one EntityList and puts the ids
 * to delete into its RemovedIds. It then calls Save once and fills Output with the create and
 * update lists it was given. Input must be set before execution. Null or empty lists are skipped
 * rather than rejected, so an input with all three lists empty still reaches Save, with an empty
 * list.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public abstract partial class CUDAdministrativeDocumentTemplateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default path: fixed CUDAdministrativeDocumentTemplate transaction name, billing off.
        /// </summary>
        public CUDAdministrativeDocumentTemplateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.CUDAdministrativeDocumentTemplate", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDAdministrativeDocumentTemplateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input parameters for the Business Transaction
        /// </summary>
        public CUDAdministrativeDocumentTemplateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Ouput parameters for the Business Transaction
        /// </summary>
        public CUDAdministrativeDocumentTemplateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Main Business Transaction Code
        /// </summary>
        protected override void ExecuteInternal()
        {
            // One list carries every kind of change, so Save receives them together. For example,
            // 2 to create, 1 to update and 3 ids to delete give a list of 3 entities with 3
            // removed ids.
            EntityList<AdministrativeDocumentTemplate> entities = new EntityList <AdministrativeDocumentTemplate>();
            // Each input list is tested for null and for a zero count before use, so any of the
            // three may be left unset.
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
                // Deletions are passed only as ids, through RemovedIds, and not as entity objects.
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // If Save throws, the Output assignment below is never reached and Output keeps its
            // previous value.
            AdministrativeDocumentTemplateGenerated.Repository.Save(entities);
            // Output is built only after the save, and the deleted ids are not echoed back in it.
            Output = new CUDAdministrativeDocumentTemplateBusinessTransactionOuput();
            // Same null-or-empty test as above, so with nothing to create CreatedEntities stays
            // null rather than an empty list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
            {
                Output.CreatedEntities = new CustomList<AdministrativeDocumentTemplate>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // Likewise, UpdatedEntities stays null when EntitiesToUpdate is null or empty.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
            {
                Output.UpdatedEntities = new CustomList<AdministrativeDocumentTemplate>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// Code to credit the Business Transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
          // The detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
          // The event name is Name with "Event" appended.
          EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(),Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }


    }
    /// <summary>
    /// Generated each input parameter for the business transaction CUDAdministrativeDocumentTemplate
    /// </summary>
    public partial class CUDAdministrativeDocumentTemplateBusinessTransactionInputGenerated
    {
       /// <summary>
       /// Together with EntitiesToUpdate this is merged into one list for Save, and each list is
       /// echoed into Output only when non-empty.
       /// </summary>
       public CustomList<AdministrativeDocumentTemplate> EntitiesToCreate { get; set; }
       public CustomList<AdministrativeDocumentTemplate> EntitiesToUpdate { get; set; }
       /// <summary>
       /// Ids only, not entities; they go into the saved list's RemovedIds.
       /// </summary>
       public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Generated each output parameter for the business transaction CUDAdministrativeDocumentTemplate
    /// </summary>
    public partial class CUDAdministrativeDocumentTemplateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// CreatedEntities
        /// </summary>
        public CustomList<AdministrativeDocumentTemplate> CreatedEntities { get; set; }

        /// <summary>
        /// UpdatedEntities
        /// </summary>
        public CustomList<AdministrativeDocumentTemplate> UpdatedEntities { get; set; }
    }
}
