/*
 * Gives the generated suspension-reason update members the wire name
 * ContractSuspensionReasonUpdate, keeping the contract name stable if this class is renamed.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name = "ContractSuspensionReasonUpdate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSuspensionReasonUpdateDataContract
        : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractSuspensionReasonUpdateDataContractGenerated
    {
    }
}
