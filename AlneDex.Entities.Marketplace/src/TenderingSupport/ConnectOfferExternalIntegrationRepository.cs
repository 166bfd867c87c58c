/*
 * Adds no queries of its own, so every load and save goes through ConventionRepository's
 * conventional procedures.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads ConnectOfferExternalIntegration by the naming conventions.</summary>
    public class ConnectOfferExternalIntegrationRepository : ConventionRepository<ConnectOfferExternalIntegration>
    {
        /// <summary>
        /// Passes the database name straight to the base repository.
        /// </summary>
        public ConnectOfferExternalIntegrationRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
