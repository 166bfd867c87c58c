/*
 * Wraps a market search parameters model as a child value node; the one-argument constructor
 * passes the model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class MarketSearchQueryParametersModelValueNode : MVCModelValueNodeBase<MarketSearchQueryParametersModel>
    {
        public MarketSearchQueryParametersModelValueNode()
        {
        }

        public MarketSearchQueryParametersModelValueNode(MarketSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
