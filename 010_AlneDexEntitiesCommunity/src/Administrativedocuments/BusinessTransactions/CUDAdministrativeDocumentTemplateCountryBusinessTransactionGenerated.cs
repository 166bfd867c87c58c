/*
 * Passes AdministrativeDocumentTemplateCountry changes to the repository in one Save call.
 * ExecuteInternal collects the entities to create and to update into a single EntityList and the
 * ids to delete into its RemovedIds, then saves. Only after the save does it build Output, which
 * echoes back whichever create and update lists were non-empty. Input has to be set before the
 * run. An input whose three lists are all null or empty still calls Save, with an empty list.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public abstract partial class CUDAdministrativeDocumentTemplateCountryBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default path: fixed CUDAdministrativeDocumentTemplateCountry name, not billable.
        /// </summary>
        public CUDAdministrativeDocumentTemplateCountryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.CUDAdministrativeDocumentTemplateCountry", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public CUDAdministrativeDocumentTemplateCountryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input parameters for the Business Transaction
        /// </summary>
        public CUDAdministrativeDocumentTemplateCountryBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Ouput parameters for the Business Transaction
        /// </summary>
        public CUDAdministrativeDocumentTemplateCountryBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Main Business Transaction Code
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates and updates share this list, so Save sees them in one call. For example, 3
            // to create and 2 to update give 5 entities, with any ids to delete held beside them
            // in RemovedIds.
            EntityList<AdministrativeDocumentTemplateCountry> entities = new EntityList <AdministrativeDocumentTemplateCountry>();
            // Null and zero-count lists are skipped, so a caller may supply only the lists it
            // needs.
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
                // Only ids are needed for deletion; they are added to RemovedIds, not loaded as
                // entities.
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // Should Save throw, Output is not reassigned below and keeps whatever it held before
            // the run.
            AdministrativeDocumentTemplateCountryGenerated.Repository.Save(entities);
            // Output is built after the save; the deleted ids are not reported in it.
            Output = new CUDAdministrativeDocumentTemplateCountryBusinessTransactionOuput();
            // Repeats the earlier null-or-empty test, so CreatedEntities is null, not empty, when
            // there was nothing to create.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
            {
                Output.CreatedEntities = new CustomList<AdministrativeDocumentTemplateCountry>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // UpdatedEntities is likewise left null when EntitiesToUpdate was null or empty.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0) 
            {
                Output.UpdatedEntities = new CustomList<AdministrativeDocumentTemplateCountry>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        /// <summary>
        /// Code to credit the Business Transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
          // CreditInfoDetail is used when it has visible text, and otherwise UniqueId as a string.
          // The event name is Name plus "Event", so a Name of C gives CEvent.
          EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(),Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }


    }
    /// <summary>
    /// Generated each input parameter for the business transaction CUDAdministrativeDocumentTemplateCountry
    /// </summary>
    public partial class CUDAdministrativeDocumentTemplateCountryBusinessTransactionInputGenerated
    {
       /// <summary>
       /// Merged with EntitiesToUpdate into one list for Save, and returned in CreatedEntities only
       /// when it is non-empty.
       /// </summary>
       public CustomList<AdministrativeDocumentTemplateCountry> EntitiesToCreate { get; set; }
       public CustomList<AdministrativeDocumentTemplateCountry> EntitiesToUpdate { get; set; }
       /// <summary>
       /// Ids of rows to remove; they are handed to Save through RemovedIds.
       /// </summary>
       public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Generated each output parameter for the business transaction CUDAdministrativeDocumentTemplateCountry
    /// </summary>
    public partial class CUDAdministrativeDocumentTemplateCountryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// CreatedEntities
        /// </summary>
        public CustomList<AdministrativeDocumentTemplateCountry> CreatedEntities { get; set; }

        /// <summary>
        /// UpdatedEntities
        /// </summary>
        public CustomList<AdministrativeDocumentTemplateCountry> UpdatedEntities { get; set; }
    }
}
