/*
 * Wraps a sales contract's execution plan row model in a value node, with nothing beyond what
 * MVCModelValueNodeBase provides.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// Serializable is not inherited, so this class has to mark itself.
    /// </summary>
    [Serializable]
    public class GetContractExecutionPlansBySalesContractIdQueryResultSetModelValueNode : MVCModelValueNodeBase<GetContractExecutionPlansBySalesContractIdQueryResultSetModel>
    {
        public GetContractExecutionPlansBySalesContractIdQueryResultSetModelValueNode()
        {
        }

        public GetContractExecutionPlansBySalesContractIdQueryResultSetModelValueNode(GetContractExecutionPlansBySalesContractIdQueryResultSetModel value) : base(value)
        {
        }
    }
}
