/*
 * Lets a GetMarketsQueryResultSetModel row sit in a tree as one value node; one constructor hands
 * it a row, the other passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class GetMarketsQueryResultSetModelValueNode : MVCModelValueNodeBase<GetMarketsQueryResultSetModel>
    {
        public GetMarketsQueryResultSetModelValueNode()
        {
        }

        public GetMarketsQueryResultSetModelValueNode(GetMarketsQueryResultSetModel value) : base(value)
        {
        }
    }
}
