/*
 * A collection node typed to market reference nodes and to MarketRefModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    [Serializable]
    public class MarketRefModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<MarketRefModelValueNode, MarketRefModel>
    {
    }
}
