/*
 * Carries the three strings the external id transaction needs.
 */
using System.Web;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
   public class FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Both the lookup key for an existing record and the internal identifier of a new one.
        /// </summary>
        public string ProcurementContractUniqueIdentifier { get; set; }

        /// <summary>
        /// Only used when no record exists yet.
        /// </summary>
        public string MarketplaceName { get; set; }

        /// <summary>
        /// Written to the record whether it is new or already existed.
        /// </summary>
        public string ExternalId { get; set; }
        
    }
}
