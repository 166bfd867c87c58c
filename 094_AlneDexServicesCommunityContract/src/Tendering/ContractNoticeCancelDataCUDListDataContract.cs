/*
 * Binds the generic CUD list contract to the cancel-data create and update contracts, adding no
 * members of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    [Serializable]
    public class ContractNoticeCancelDataCUDListDataContract : CUDListDataContract<ContractNoticeCancelDataCreateDataContract, ContractNoticeCancelDataUpdateDataContract>
    {
    }
}
