/*
 * Result of a Company CUD run, listing the created and updated companies as passed in.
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
    /// CUDCompanyBusinessTransactionOuput
    /// </summary>
    [Serializable]
    public class CUDCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null unless some companies were given to create. The subclass sets no other output.
        /// </summary>
        public CustomList<Company> CreatedEntities { get; set; }
        /// <summary>
        /// Null unless some companies were given to update.
        /// </summary>
        public CustomList<Company> UpdatedEntities { get; set; }
    }
}
