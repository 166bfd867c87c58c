namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Create contract to transport the relevant information for create on [ContractExecutionPlanItemLine]
    /// </summary>
    [Serializable]
    [DataContract(Name = "ContractExecutionPlanItemLineCreate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanItemLineCreateDataContract : Generated.ContractExecutionPlanItemLineCreateDataContractGenerated
    {
    }
}
