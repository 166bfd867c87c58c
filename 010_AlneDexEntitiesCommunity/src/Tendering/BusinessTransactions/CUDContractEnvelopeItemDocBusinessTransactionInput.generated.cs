using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Searches;
using AlneDex.CommonAggregations.LocalizedEntities.Model;
using AlneDex.CommonBusiness.BusinessLogic.Localization;
using AlneDex.CommonBusiness.BusinessLogic.SignConfiguration;
using AlneDex.CommonBusiness.BusinessLogic.ConfigurationManagement;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Tendering.Repositories;
using AlneDex.CommonLibrary;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for one document batch. Each list may be null or empty and is then ignored.
    /// </summary>
    public class CUDContractEnvelopeItemDocBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Entities to be created.
        /// </summary>
        public CustomList<ContractEnvelopeItemDoc> EntitiesToCreate { get; set; }

        /// <summary>
        /// Entities to be updated.
        /// </summary>
        public CustomList<ContractEnvelopeItemDoc> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Entities to be deleted.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
