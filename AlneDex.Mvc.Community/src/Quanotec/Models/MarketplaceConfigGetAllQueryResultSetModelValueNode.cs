/*
 * Wraps one marketplace configuration row as a serializable value node; QuanotecModelsAdapter
 * builds one per contract row through the model constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Quanotec.Models
{
    [Serializable]
    public class MarketplaceConfigGetAllQueryResultSetModelValueNode : MVCModelValueNodeBase<MarketplaceConfigGetAllQueryResultSetModel>
    {
        public MarketplaceConfigGetAllQueryResultSetModelValueNode()
        {
        }

        public MarketplaceConfigGetAllQueryResultSetModelValueNode(MarketplaceConfigGetAllQueryResultSetModel value) : base(value)
        {
        }
    }
}
