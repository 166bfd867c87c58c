/*
 * Wraps one procurement-contract business item line row in a value node, the element type its
 * collection node takes; both constructors only defer to MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode : MVCModelValueNodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModel>
    {
        public GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode()
        {
        }

        public GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode(GetBusinessItemLinesByProcurementContractIdQueryResultSetModel value) : base(value)
        {
        }
    }
}
