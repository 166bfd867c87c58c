using System;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>
    /// The generated base of the buyers' guaranting contracts: callers reach the repository through it
    /// (<c>BuyerGuarantingContractGenerated.Repository</c>).
    /// </summary>
    [Serializable]
    public abstract class BuyerGuarantingContractGenerated : MarketplaceEntity<BuyerGuarantingContract, BuyerGuarantingContractRepository>
    {
    }
}
