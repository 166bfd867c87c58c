/*
 * Wraps one procurement contract search row as a value node; the result-set collection node uses
 * this type for each of its items.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ProcurementContractSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<ProcurementContractSearchQueryResultSetModel>
    {
        public ProcurementContractSearchQueryResultSetModelValueNode()
        {
        }

        public ProcurementContractSearchQueryResultSetModelValueNode(ProcurementContractSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
