/*
 * Result carrier for the ad zone detail transaction.
 */
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneDetailModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when no ZoneId was given.
        /// </summary>
        public AdZone CurrentZone { get; set; }
        public CustomList<AdType> ListOfTypes { get; set; }
        /// <summary>
        /// Built fresh on each run, and empty when CurrentZone is null.
        /// </summary>
        public CustomList<AdType> CurrentZoneListOfTypes { get; set; }
    }
}
