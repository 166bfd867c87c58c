/*
 * Concrete market reference; its Id and Name come from the generated base.
 */
using System;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    [Serializable]
    public class MarketRefModel : Generated.MarketRefModelGenerated
    {
    }
}
