namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract to transport the full view of [ContractExecutionPlanItemLine] information.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ContractExecutionPlanItemLine", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanItemLineDataContract : Generated.ContractExecutionPlanItemLineDataContractGenerated
    {
    }
}
