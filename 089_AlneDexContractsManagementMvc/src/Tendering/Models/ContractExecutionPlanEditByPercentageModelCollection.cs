/*
 * Serializable class that adds no members of its own and only forwards its parameterless
 * constructor to ContractExecutionPlanEditByPercentageModelCollectionGenerated, so all its
 * behaviour comes from that base class.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class ContractExecutionPlanEditByPercentageModelCollection : ContractExecutionPlanEditByPercentageModelCollectionGenerated
    {
        public ContractExecutionPlanEditByPercentageModelCollection()
            : base()
        {
        }
    }
}
