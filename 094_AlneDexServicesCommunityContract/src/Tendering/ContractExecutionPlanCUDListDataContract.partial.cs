namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// A CUD List of 'ContractExecutionPlanCreateDataContract' and 'ContractExecutionPlanUpdateDataContract'
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractExecutionPlanCUDListDataContract : CUDListDataContract<ContractExecutionPlanCreateDataContract, ContractExecutionPlanUpdateDataContract>
    {
    }
}
