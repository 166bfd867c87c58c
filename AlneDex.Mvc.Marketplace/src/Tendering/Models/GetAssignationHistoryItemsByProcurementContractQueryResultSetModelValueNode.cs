/*
 * Wraps one procurement-contract assignation history row in a value node, the element type the
 * matching collection node takes; all behaviour comes from MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode : MVCModelValueNodeBase<GetAssignationHistoryItemsByProcurementContractQueryResultSetModel>
    {
        public GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode()
        {
        }

        public GetAssignationHistoryItemsByProcurementContractQueryResultSetModelValueNode(GetAssignationHistoryItemsByProcurementContractQueryResultSetModel value) : base(value)
        {
        }
    }
}
