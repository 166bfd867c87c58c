/*
 * Collection node type pairing the active-market value node with its model; it adds no members to
 * its base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class MarketGetActiveMarketsQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<MarketGetActiveMarketsQueryResultSetModelValueNode, MarketGetActiveMarketsQueryResultSetModel>
    {
    }
}
