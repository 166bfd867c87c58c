namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract to transport the full view of [ContractExecutionPlan] information.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ContractExecutionPlan", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanDataContract : Generated.ContractExecutionPlanDataContractGenerated
    {
    }
}
