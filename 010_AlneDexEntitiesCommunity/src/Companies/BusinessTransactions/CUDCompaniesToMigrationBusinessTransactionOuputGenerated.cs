/*
 * Result of a CompaniesToMigration CUD run: the created and updated entities as they were passed
 * in, with no entry for deletions.
 */
using System;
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
    /// CUDCompaniesToMigrationBusinessTransactionOuput
    /// </summary>
    [Serializable]
    public class CUDCompaniesToMigrationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null unless Input.EntitiesToCreate held at least one entity; otherwise it holds those
        /// same instances.
        /// </summary>
        public CustomList<CompaniesToMigration> CreatedEntities { get; set; }
        /// <summary>
        /// Null unless Input.EntitiesToUpdate held at least one entity.
        /// </summary>
        public CustomList<CompaniesToMigration> UpdatedEntities { get; set; }
    }
}
