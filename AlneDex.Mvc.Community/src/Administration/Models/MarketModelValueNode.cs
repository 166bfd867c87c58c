/*
 * Wraps a MarketModel as a child value node; the market drop-down overload of
 * AdministrationModelsAdapter creates one per entry.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class MarketModelValueNode : MVCModelValueNodeBase<MarketModel>
    {
        public MarketModelValueNode()
        {
        }

        public MarketModelValueNode(MarketModel value) : base(value)
        {
        }
    }
}
