/*
 * Wraps one market search hit as a child value node; the adapter creates one per result item and
 * appends it to the results node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class MarketSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<MarketSearchQueryResultSetModel>
    {
        public MarketSearchQueryResultSetModelValueNode()
        {
        }

        public MarketSearchQueryResultSetModelValueNode(MarketSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
