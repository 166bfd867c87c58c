/*
 * Saves CompaniesToMigration records in one batch. The creates, updates and deletions from Input
 * are merged into a single EntityList and passed to the repository in one Save call. Output then
 * echoes back the created and updated entities. Input must be set before Execute, because every
 * step dereferences it.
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
    /// CUDCompaniesToMigration
    /// </summary>
    [Serializable]
    public abstract class CUDCompaniesToMigrationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// CUDCompaniesToMigration
        /// </summary>
        public CUDCompaniesToMigrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("Community.Companies.CUDCompaniesToMigration", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// CUDCompaniesToMigration
        /// </summary>
        public CUDCompaniesToMigrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public CUDCompaniesToMigrationBusinessTransactionInput Input { get; set; }
        public CUDCompaniesToMigrationBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Example: 2 entities to create, 1 to update and ids {5, 8} to delete give an EntityList
        /// of 3 entities with 2 removed ids and one Save call. Output then has CreatedEntities of 2
        /// and UpdatedEntities of 1.
        /// </summary>
        protected override void ExecuteInternal()
        {
                EntityList<CompaniesToMigration> entities = new EntityList<CompaniesToMigration>();
                // A null list and an empty list are both skipped, so any of the three inputs may
                // be absent.
                if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                    entities.AddRange(Input.EntitiesToCreate);
                if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                    entities.AddRange(Input.EntitiesToUpdate);
                // Deletions travel only as ids in RemovedIds, not as entities in the list.
                if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                    entities.RemovedIds.AddRange(Input.EntitiesToDelete);

                // Output is built only after Save returns, so if Save throws, Output keeps its
                // previous value.
                CompaniesToMigrationGenerated.Repository.Save(entities);

                Output = new CUDCompaniesToMigrationBusinessTransactionOuput();
                // The Output lists hold the same entity objects as Input. Each stays null when its
                // input is null or empty, and deleted ids are not reported.
                if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                {
                    Output.CreatedEntities = new CustomList<CompaniesToMigration>();
                    Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
                }
                if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                {
                    Output.UpdatedEntities = new CustomList<CompaniesToMigration>();
                    Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
                }
        }

        /// <summary>
        /// CUDCompaniesToMigration
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail, or UniqueId when CreditInfoDetail is null,
            // empty or whitespace. The event name is Name with "Event" appended, so a Name of "X"
            // gives "XEvent".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
