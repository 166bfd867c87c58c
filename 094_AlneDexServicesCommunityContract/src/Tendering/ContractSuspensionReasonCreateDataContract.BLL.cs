/*
 * Gives the generated suspension-reason create members the wire name
 * ContractSuspensionReasonCreate, independent of this class's name, in the shared Tendering
 * namespace.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name = "ContractSuspensionReasonCreate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSuspensionReasonCreateDataContract
        : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractSuspensionReasonCreateDataContractGenerated
    {
    }
}
