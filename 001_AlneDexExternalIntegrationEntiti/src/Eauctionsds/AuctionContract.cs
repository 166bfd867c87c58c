/*
 * Concrete serializable auction contract entity; AuctionContractGenerated supplies its behavior.
 */
using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
    [Serializable]
    public class AuctionContract: AuctionContractGenerated
    {
    }
}
