/*
 * Holds one row of company counts per market: CompanyCount, the market's Int64 id and name, and a
 * Selected flag. It has no generated base, so its public constructor builds and registers the four
 * nodes itself.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyCountsByMarketQueryResultSetModel : MVCModelBase
    {
        public GetCompanyCountsByMarketQueryResultSetModel()
        {
            AddChildNode(CompanyCount = new Int32ValueNode());
            AddChildNode(MarketId = new Int64ValueNode());
            AddChildNode(MarketName = new StringValueNode());
            AddChildNode(Selected = new BooleanValueNode());
        }

        public virtual Int32ValueNode CompanyCount { get; protected set; }
        public virtual Int64ValueNode MarketId { get; protected set; }
        public virtual StringValueNode MarketName { get; protected set; }
        public virtual BooleanValueNode Selected { get; protected set; }
    }
}
