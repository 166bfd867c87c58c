/*
 * Wraps one associated procurement contract search row as a value node. The second constructor
 * passes the given row to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class AssociatedProcurementContractSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<AssociatedProcurementContractSearchQueryResultSetModel>
    {
        public AssociatedProcurementContractSearchQueryResultSetModelValueNode()
        {
        }

        public AssociatedProcurementContractSearchQueryResultSetModelValueNode(AssociatedProcurementContractSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
