/*
 * Wraps one interested-supplier model in a value node so the adapter can add each supplier as a
 * child of a list node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    [Serializable]
    public class GetSuppliersWithInterestQueryResultSetModelValueNode : MVCModelValueNodeBase<GetSuppliersWithInterestQueryResultSetModel>
    {
        public GetSuppliersWithInterestQueryResultSetModelValueNode()
        {
        }

        public GetSuppliersWithInterestQueryResultSetModelValueNode(GetSuppliersWithInterestQueryResultSetModel value) : base(value)
        {
        }
    }
}
