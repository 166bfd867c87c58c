/*
 * Concrete repository for auction notifications that passes the database name unchanged to
 * AuctionNotificationRepositoryGenerated.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds 
{
    public class AuctionNotificationRepository: AuctionNotificationRepositoryGenerated
    {
        public AuctionNotificationRepository(string databaseName) : base(databaseName) { }
    }
}
