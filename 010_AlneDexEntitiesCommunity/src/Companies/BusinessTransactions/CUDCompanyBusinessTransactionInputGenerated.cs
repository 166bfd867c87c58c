/*
 * Input of a Company CUD run. Any of its three lists may be null or empty, and ExecuteInternal
 * then skips it.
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
    /// CUDCompanyBusinessTransactionInput
    /// </summary>
    [Serializable]
    public class CUDCompanyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Companies to insert. The subclass also raises one "Create" event for each of them.
        /// </summary>
        public CustomList<Company> EntitiesToCreate { get; set; }
        public CustomList<Company> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of the companies to delete. They are saved as removed ids and raise no event.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
