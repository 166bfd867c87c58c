/*
 * Concrete serializable notification entity; AuctionNotificationGenerated supplies its fields,
 * persistence and serialization.
 */
using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds 
{
    [Serializable]
    public class AuctionNotification: AuctionNotificationGenerated 
    {

    }
}
