/*
 * Wraps a contract execution plan (its id, unique identifier and plan state) as a value node, so
 * it can sit in a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class ContractExecutionPlanModelValueNode : MVCModelValueNodeBase<ContractExecutionPlanModel>
    {
        public ContractExecutionPlanModelValueNode()
        {
        }

        public ContractExecutionPlanModelValueNode(ContractExecutionPlanModel value) : base(value)
        {
        }
    }
}
