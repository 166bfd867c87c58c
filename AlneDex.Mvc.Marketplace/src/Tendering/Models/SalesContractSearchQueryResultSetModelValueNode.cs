/*
 * Wraps one search result row, a SalesContractSearchQueryResultSetModel, as the item node of the
 * result collection; the second constructor passes the row to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class SalesContractSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<SalesContractSearchQueryResultSetModel>
    {
        public SalesContractSearchQueryResultSetModelValueNode()
        {
        }

        public SalesContractSearchQueryResultSetModelValueNode(SalesContractSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
