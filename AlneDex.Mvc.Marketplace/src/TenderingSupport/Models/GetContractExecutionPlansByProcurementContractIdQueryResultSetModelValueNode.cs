/*
 * Wraps one GetContractExecutionPlansByProcurementContractIdQueryResultSetModel as a value node;
 * the parameterless constructor leaves the base in its default state, the other passes the given
 * model straight to the MVCModelValueNodeBase constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode : MVCModelValueNodeBase<GetContractExecutionPlansByProcurementContractIdQueryResultSetModel>
    {
        public GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode()
        {
        }

        public GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode(GetContractExecutionPlansByProcurementContractIdQueryResultSetModel value) : base(value)
        {
        }
    }
}
