/*
 * Serializable class that adds nothing of its own. Its parameterless constructor only forwards to
 * ContractExecutionPlanEditByPercentageModelValueNodeCollectionValueNodeGenerated, which supplies
 * all its behaviour.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	[Serializable]
    public class ContractExecutionPlanEditByPercentageModelValueNodeCollectionValueNode : ContractExecutionPlanEditByPercentageModelValueNodeCollectionValueNodeGenerated
	{
        public ContractExecutionPlanEditByPercentageModelValueNodeCollectionValueNode()
            : base()
        {
        }
	}
}
