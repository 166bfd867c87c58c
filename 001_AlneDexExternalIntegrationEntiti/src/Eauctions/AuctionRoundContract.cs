/*
 * Serializable auction round contract that adds only a parameterless constructor to its generated
 * base class.
 */
using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    [Serializable]
    public class AuctionRoundContract : AuctionRoundContractGenerated
    {
        public AuctionRoundContract() : base()
        {
        }
    }
}
