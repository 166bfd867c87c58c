/*
 * Saves Company records in one batch. It gathers the entities to create and update into an
 * EntityList, adds the ids to delete as removed ids, and calls CompanyGenerated.Repository.Save
 * once. It then fills Output with the created and updated inputs. Input must be assigned before
 * Execute, because every step reads it. The class is abstract, so it runs through a subclass that
 * can extend ExecuteInternal after calling it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// CUDCompany
    /// </summary>
    [Serializable]
    public abstract class CUDCompanyBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// CUDCompany
        /// </summary>
        public CUDCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("Community.Companies.CUDCompany", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// CUDCompany
        /// </summary>
        public CUDCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public CUDCompanyBusinessTransactionInput Input { get; set; }
        public CUDCompanyBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
                // Example: 1 company to create, 0 to update and ids {3} to delete give a list of 1
                // entity with 1 removed id. Output then has CreatedEntities of 1 and
                // UpdatedEntities still null.
                EntityList<Company> entities = new EntityList<Company>();
                if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                    entities.AddRange(Input.EntitiesToCreate);
                if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                    entities.AddRange(Input.EntitiesToUpdate);
                // Deletions are expressed only through RemovedIds, so no Company objects are
                // needed for them.
                if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                    entities.RemovedIds.AddRange(Input.EntitiesToDelete);

                // One Save call carries all three kinds of change together.
                CompanyGenerated.Repository.Save(entities);

                Output = new CUDCompanyBusinessTransactionOuput();
                // The result lists are rebuilt from Input rather than read back from the
                // repository, so they hold the caller's own objects.
                if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                {
                    Output.CreatedEntities = new CustomList<Company>();
                    Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
                }
                if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                {
                    Output.UpdatedEntities = new CustomList<Company>();
                    Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
                }
        }

        /// <summary>
        /// CUDCompany
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit is reported under Name plus "Event", and the detail falls back to UniqueId
            // when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
