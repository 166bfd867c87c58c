/*
 * Serializable class that adds no members. Its only constructor forwards to
 * ContractExecutionPlanEditModelValueNodeCollectionValueNodeGenerated.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	[Serializable]
    public class ContractExecutionPlanEditModelValueNodeCollectionValueNode : ContractExecutionPlanEditModelValueNodeCollectionValueNodeGenerated
	{
        public ContractExecutionPlanEditModelValueNodeCollectionValueNode()
            : base() { }
	}
}
