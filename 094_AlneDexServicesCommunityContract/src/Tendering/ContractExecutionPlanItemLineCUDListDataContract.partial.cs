namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A CUD List of 'ContractExecutionPlanItemLineCreateDataContract' and 'ContractExecutionPlanItemLineUpdateDataContract'
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanItemLineCUDListDataContract : CUDListDataContract<ContractExecutionPlanItemLineCreateDataContract, ContractExecutionPlanItemLineUpdateDataContract>
    {
    }
}
