/*
 * Concrete serializable auction state entity; AuctionStateGenerated supplies all of its behavior.
 */
using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds 
{
    [Serializable]
    public class AuctionState: AuctionStateGenerated 
    {

    }
}
