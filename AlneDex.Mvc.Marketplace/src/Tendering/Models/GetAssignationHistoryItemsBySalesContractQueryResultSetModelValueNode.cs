/*
 * Wraps one sales-contract assignation history row in a value node, the element type the matching
 * collection node takes; both constructors only defer to MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode : MVCModelValueNodeBase<GetAssignationHistoryItemsBySalesContractQueryResultSetModel>
    {
        public GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode()
        {
        }

        public GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNode(GetAssignationHistoryItemsBySalesContractQueryResultSetModel value) : base(value)
        {
        }
    }
}
