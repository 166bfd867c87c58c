/*
 * Request values for the ad zone edit transaction.
 */
using System;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null ZoneId skips loading a zone.
        /// </summary>
        public Nullable<Int64> ZoneId { get; set; }
        public String ControllerInitActionName { get; set; }
    }
}
