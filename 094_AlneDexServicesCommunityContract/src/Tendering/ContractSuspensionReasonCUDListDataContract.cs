/*
 * Closes the library's generic list over the suspension-reason create and update contracts. This
 * gives it a concrete type, and with no Name set its contract name is this class name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSuspensionReasonCUDListDataContract
        : Fenlalio.CommonLibrary.SOA.CUDListDataContract<
            AlneDex.Services.Community.Contracts.Tendering.
                ContractSuspensionReasonCreateDataContract,
            AlneDex.Services.Community.Contracts.Tendering.
                ContractSuspensionReasonUpdateDataContract>
    {
    }
}
