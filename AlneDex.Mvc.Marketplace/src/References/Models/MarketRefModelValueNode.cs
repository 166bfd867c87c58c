/*
 * Wraps a MarketRefModel as a value node. The adapter's market list Transform builds one per
 * market.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    [Serializable]
    public class MarketRefModelValueNode : MVCModelValueNodeBase<MarketRefModel>
    {
        public MarketRefModelValueNode()
        {
        }

        public MarketRefModelValueNode(MarketRefModel value) : base(value)
        {
        }
    }
}
