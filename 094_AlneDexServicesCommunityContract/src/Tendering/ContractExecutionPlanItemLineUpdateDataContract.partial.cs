namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Update contract to transport the relevant information for update on [ContractExecutionPlanItemLine]
    /// </summary>
    [Serializable]
    [DataContract(Name = "ContractExecutionPlanItemLineUpdate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanItemLineUpdateDataContract : Generated.ContractExecutionPlanItemLineUpdateDataContractGenerated
    {
    }
}
