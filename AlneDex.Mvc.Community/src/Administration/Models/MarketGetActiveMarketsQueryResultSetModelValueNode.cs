/*
 * Wraps an active-market model so it can sit as a child in a NodeBase list; the adapter uses the
 * one-argument constructor, which hands the model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class MarketGetActiveMarketsQueryResultSetModelValueNode : MVCModelValueNodeBase<MarketGetActiveMarketsQueryResultSetModel>
    {
        public MarketGetActiveMarketsQueryResultSetModelValueNode()
        {
        }

        public MarketGetActiveMarketsQueryResultSetModelValueNode(MarketGetActiveMarketsQueryResultSetModel value) : base(value)
        {
        }
    }
}
