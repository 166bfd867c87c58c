/*
 * Sets the data contract name GetContractExecutionPlansByContractDetailIdQueryResultSet, repeating
 * both attributes because neither is inherited.
 */
using System;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetContractExecutionPlansByContractDetailIdQueryResultSet", Namespace = "http://www.procurement.example/community/Tendering")]
    public class GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract : GetContractExecutionPlansByContractDetailIdQueryResultSetDataContractGenerated
    {
    }
}
