/*
 * Carries the three change sets for a CUD run on CompaniesToMigration. Any of them may be null or
 * empty, and ExecuteInternal then skips it.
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
    /// CUDCompaniesToMigrationBusinessTransactionInput
    /// </summary>
    [Serializable]
    public class CUDCompaniesToMigrationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Entities to insert. The same objects are returned in Output.CreatedEntities.
        /// </summary>
        public CustomList<CompaniesToMigration> EntitiesToCreate { get; set; }
        public CustomList<CompaniesToMigration> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of the records to delete. They reach Save only as removed ids and are not echoed in
        /// the output.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
