/*
 * Abstract serializable class that binds MVCModelValueNodeCollectionBase to
 * ContractExecutionPlanEditModelValueNode and ContractExecutionPlanEditModel.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	
	[Serializable]
    public abstract class ContractExecutionPlanEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ContractExecutionPlanEditModelValueNode, ContractExecutionPlanEditModel>
	{   
	}
}
