using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Helpers
{
    /// <summary>
    /// Helps the e-auction integration.
    /// </summary>
    public static class EAuctionHelper
    {
        /// <summary>
        /// The auction as the message sent to the e-auction platform: the entity's XML, with the
        /// values it holds now (its dates, states and reasons).
        /// </summary>
        public static string SerializeAuction(EAuctionRequest eAuctionRequest)
        {
            return BaseEntityDeserializer.SerializeEntity(eAuctionRequest);
        }
    }
}
