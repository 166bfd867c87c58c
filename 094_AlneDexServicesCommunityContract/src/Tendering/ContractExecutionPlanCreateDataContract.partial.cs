namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Create contract to transport the relevant information for create on [ContractExecutionPlan]
    /// </summary>
    [Serializable]
    [DataContract(Name = "ContractExecutionPlanCreate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanCreateDataContract : Generated.ContractExecutionPlanCreateDataContractGenerated
    {
    }
}
