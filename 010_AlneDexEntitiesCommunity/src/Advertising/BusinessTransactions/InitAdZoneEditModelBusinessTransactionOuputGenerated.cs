/*
 * Result carrier for the ad zone edit transaction.
 */
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when no ZoneId was given.
        /// </summary>
        public AdZone CurrentZone { get; set; }
        public CustomList<AdType> ListOfTypes { get; set; }
        /// <summary>
        /// Search rows for ad types whose State is Active.
        /// </summary>
        public CustomList<AdTypeSearchQueryResultSet> ListOfActiveTypes { get; set; }
    }
}
