/*
 * Wraps one GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModel as a
 * value node; one constructor leaves the base default, the other passes its model to the base. The
 * wrapped model declares no members of its own, so its data lives in MVCModelBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModel>
    {
        public GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        public GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode(GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
