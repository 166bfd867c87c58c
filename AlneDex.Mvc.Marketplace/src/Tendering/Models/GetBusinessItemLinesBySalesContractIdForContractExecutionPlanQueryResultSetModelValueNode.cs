/*
 * Wraps one business item line row, from the sales contract query used for an execution plan, in a
 * value node. Both constructors pass straight through to MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode : MVCModelValueNodeBase<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel>
    {
        public GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// The row model goes to the base constructor unchanged.
        /// </summary>
        public GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode(GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel value) : base(value)
        {
        }
    }
}
