using System;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// A market of the portal; all behaviour comes from MarketRefGenerated.
    /// </summary>
    [Serializable]
    public class MarketRef : MarketRefGenerated
    {
    }
}
